/*
 * Holds one received-invoice input as a flat set of nullable auto-properties that a caller fills
 * in and hands to ZeroQL as GraphQL input. Every property carries the same string in two
 * attributes. JsonPropertyName fixes the key that System.Text.Json reads and writes, and
 * GraphQLName fixes the field name ZeroQL uses, so the C# name, the JSON key and the GraphQL field
 * always match. The class has no constructor, validation, defaults or computed members, so each
 * total, rate, flag and reference is sent exactly as set. Whether an unset property is sent as an
 * explicit null or left out depends on serializer options that this class does not set. The only
 * collection is Polozky, an array of ReceivedInvoiceItemInput, and the id alias lets the body
 * write id for ZeroQL.ID.
 */
using global::Nornelia.MitaVik.Common;
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Net;
using global::System.Net.Http;
using global::System.Net.Http.Headers;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Threading.Tasks;
using global::System.Linq.Expressions;
using global::System.Diagnostics;
using global::ZeroQL;
using global::ZeroQL.Json;
using global::ZeroQL.Internal;
using ReceivedInvoiceInput = Nornelia.MitaVik.Graphql.Client.ReceivedInvoiceInput;
using id = global::ZeroQL.ID;

namespace Nornelia.MitaVik.Graphql.Client
{
    #region Models
    // ReceivedInvoiceInput
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("ReceivedInvoiceInput")]
    public partial class ReceivedInvoiceInput
    {
        /// <summary>
        /// Both attributes pin the wire name, so renaming only the C# property leaves the JSON key
        /// and the GraphQL field unchanged. Editing one attribute string but not the other would
        /// make the JSON key and the GraphQL field differ. System.Text.Json matches keys
        /// case-sensitively by default, so a key that differs only in case is not read into this
        /// property. The text itself goes through unchecked: any string, an empty string or null is
        /// accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
        public string? AdresaKoncovehoPrijemceEmail { get; set; }

        /// <summary>
        /// Kept apart from the e-mail text above; setting or clearing one never touches the other,
        /// so a caller must set both if both are wanted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public id? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

        /// <summary>
        /// Uses ZeroQL.ID through the id alias; the value is only carried, with no lookup or
        /// existence check here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public id? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

        /// <summary>
        /// Text that sits beside the reference above; nothing in the class keeps the two in step,
        /// so they can disagree.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

        /// <summary>
        /// A nullable reference; leaving it null makes it indistinguishable from a property that
        /// was never assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
        public id? AdresaKoncovehoPrijemceStat_ID { get; set; }

        /// <summary>
        /// Any string passes, since no phone format, length or character rule is enforced.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }

        /// <summary>
        /// Independent of the phone text above; each of the two has to be set on its own.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public id? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

        /// <summary>
        /// Holds a reference with no link to the three AdresaKontaktniOsoba text properties that
        /// follow.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
        public id? AdresaKontaktniOsoba_ID { get; set; }

        /// <summary>
        /// Stored apart from Prijmeni and Nazev below; the class never joins these parts into one
        /// name or splits one name into parts.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
        [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
        public string? AdresaKontaktniOsobaJmeno { get; set; }

        /// <summary>
        /// Not built from Jmeno and Prijmeni, so it stays null unless a caller assigns it directly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
        public string? AdresaKontaktniOsobaNazev { get; set; }

        /// <summary>
        /// Plain text with no length or content rule here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
        [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>
        /// One address part among several; each part is set and serialized on its own, and none is
        /// derived from another.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
        [global::ZeroQL.GraphQLName("AdresaMisto")]
        public string? AdresaMisto { get; set; }

        /// <summary>
        /// Text only, with no tie to Firma_ID or any other reference in the class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
        [global::ZeroQL.GraphQLName("AdresaNazev")]
        public string? AdresaNazev { get; set; }

        /// <summary>
        /// A reference kept apart from the matching Nazev text on the next property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public id? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

        /// <summary>
        /// Travels exactly as given, whatever the reference above holds.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

        /// <summary>
        /// A nullable reference; null here and a property never assigned look the same.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
        [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
        public id? AdresaPrijemceFakturyStat_ID { get; set; }

        /// <summary>
        /// Held as a string, so leading zeros, spaces and any other characters survive
        /// serialization unchanged.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
        [global::ZeroQL.GraphQLName("AdresaPSC")]
        public string? AdresaPSC { get; set; }

        /// <summary>
        /// Typed as id here, while DodaciAdresaStat and FakturacniAdresaStat are plain strings; no
        /// conversion happens between the two kinds.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
        [global::ZeroQL.GraphQLName("AdresaStat_ID")]
        public id? AdresaStat_ID { get; set; }

        /// <summary>
        /// An address text part that is not combined with AdresaMisto or AdresaPSC anywhere in this
        /// class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
        [global::ZeroQL.GraphQLName("AdresaUlice")]
        public string? AdresaUlice { get; set; }

        /// <summary>
        /// A reference that is not checked against the account text properties that follow.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Banka_ID")]
        [global::ZeroQL.GraphQLName("Banka_ID")]
        public id? Banka_ID { get; set; }

        /// <summary>
        /// Kept as a string, so separators and leading zeros in the account text stay exactly as
        /// entered.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniCisloUctu")]
        [global::ZeroQL.GraphQLName("BankovniSpojeniCisloUctu")]
        public string? BankovniSpojeniCisloUctu { get; set; }

        /// <summary>
        /// A reference kept apart from the neighbouring account text properties; none of them is
        /// filled from it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniFirmy_ID")]
        [global::ZeroQL.GraphQLName("BankovniSpojeniFirmy_ID")]
        public id? BankovniSpojeniFirmy_ID { get; set; }

        /// <summary>
        /// No checksum, length or format check is done here; the string is sent as set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniIBAN")]
        [global::ZeroQL.GraphQLName("BankovniSpojeniIBAN")]
        public string? BankovniSpojeniIBAN { get; set; }

        /// <summary>
        /// Independent of the top-level SpecifickySymbol property; neither one copies into the
        /// other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
        [global::ZeroQL.GraphQLName("BankovniSpojeniSpecifickySymbol")]
        public string? BankovniSpojeniSpecifickySymbol { get; set; }

        /// <summary>
        /// Any string or null is accepted, with no length or character check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSWIFT")]
        [global::ZeroQL.GraphQLName("BankovniSpojeniSWIFT")]
        public string? BankovniSpojeniSWIFT { get; set; }

        /// <summary>
        /// A DateTimeOffset keeps its offset from UTC, so the instant survives serialization
        /// without depending on the local time zone.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu")]
        [global::ZeroQL.GraphQLName("CasSkladovehoPohybu")]
        public DateTimeOffset? CasSkladovehoPohybu { get; set; }

        /// <summary>
        /// A decimal keeps base-ten amounts exact, so a value such as 0.10 reaches the serializer
        /// without a binary rounding error.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
        [global::ZeroQL.GraphQLName("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }

        /// <summary>
        /// Paired by name with CelkovaCastka but never computed from it; no rate or conversion is
        /// applied between the two.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
        [global::ZeroQL.GraphQLName("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }

        /// <summary>
        /// Assigned directly; the class does not sum the Polozky items to fill it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CenaCelkem")]
        [global::ZeroQL.GraphQLName("CenaCelkem")]
        public decimal? CenaCelkem { get; set; }

        /// <summary>
        /// Separate from CenaCelkem; a caller who wants both sent must set both.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CenaCelkemCM")]
        [global::ZeroQL.GraphQLName("CenaCelkemCM")]
        public decimal? CenaCelkemCM { get; set; }

        /// <summary>
        /// Carries the reference value only, with no client-side existence check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        [global::ZeroQL.GraphQLName("Cinnost_ID")]
        public id? Cinnost_ID { get; set; }

        /// <summary>
        /// Distinct from CisloRady below, which is a plain int and not an id; the two are not
        /// linked.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
        [global::ZeroQL.GraphQLName("CiselnaRada_ID")]
        public id? CiselnaRada_ID { get; set; }

        /// <summary>
        /// Free text that the class neither generates nor validates.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
        [global::ZeroQL.GraphQLName("CisloDokladu")]
        public string? CisloDokladu { get; set; }

        /// <summary>
        /// Any int or null is accepted; no range is enforced, so zero and negative values pass.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
        [global::ZeroQL.GraphQLName("CisloRady")]
        public int? CisloRady { get; set; }

        /// <summary>
        /// A reference with no tie to the Dph or Korekce amount groups.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
        [global::ZeroQL.GraphQLName("CleneniDPH_ID")]
        public id? CleneniDPH_ID { get; set; }

        /// <summary>
        /// The class never stamps this value, so it stays null unless a caller sets it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [global::ZeroQL.GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Never filled in by the class; it is null until assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [global::ZeroQL.GraphQLName("Create_ID")]
        public id? Create_ID { get; set; }

        /// <summary>
        /// No ordering against the other Datum properties is checked, so any value or null is
        /// accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumDruheUpominky")]
        [global::ZeroQL.GraphQLName("DatumDruheUpominky")]
        public DateTimeOffset? DatumDruheUpominky { get; set; }

        /// <summary>
        /// No rule ties it to DatumVystaveni or DatumSplatnosti; the dates may come in any order.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlneni")]
        [global::ZeroQL.GraphQLName("DatumPlneni")]
        public DateTimeOffset? DatumPlneni { get; set; }

        /// <summary>
        /// Set as given, and null is allowed.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumPosledniPenalizace")]
        [global::ZeroQL.GraphQLName("DatumPosledniPenalizace")]
        public DateTimeOffset? DatumPosledniPenalizace { get; set; }

        /// <summary>
        /// Not derived from DatumPrvniUpominky or DatumDruheUpominky; each of the three is assigned
        /// separately.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumPosledniUpominky")]
        [global::ZeroQL.GraphQLName("DatumPosledniUpominky")]
        public DateTimeOffset? DatumPosledniUpominky { get; set; }

        /// <summary>
        /// Independent of the Prikazy amounts further down.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumPrikazu")]
        [global::ZeroQL.GraphQLName("DatumPrikazu")]
        public DateTimeOffset? DatumPrikazu { get; set; }

        /// <summary>
        /// The class keeps no sequence among the Upominky dates, so this may be later than the last
        /// one.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumPrvniUpominky")]
        [global::ZeroQL.GraphQLName("DatumPrvniUpominky")]
        public DateTimeOffset? DatumPrvniUpominky { get; set; }

        /// <summary>
        /// Kept apart from Schvaleno and Schvalil_ID; setting one of them sets neither of the
        /// others.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
        [global::ZeroQL.GraphQLName("DatumSchvaleni")]
        public DateTimeOffset? DatumSchvaleni { get; set; }

        /// <summary>
        /// Stored apart from CasSkladovehoPohybu; the class does not merge a date with a separate
        /// time.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu")]
        [global::ZeroQL.GraphQLName("DatumSkladovehoPohybu")]
        public DateTimeOffset? DatumSkladovehoPohybu { get; set; }

        /// <summary>
        /// There is no check that it falls on or after DatumVystaveni.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumSplatnosti")]
        [global::ZeroQL.GraphQLName("DatumSplatnosti")]
        public DateTimeOffset? DatumSplatnosti { get; set; }

        /// <summary>
        /// An independent value whose offset is preserved on the wire.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
        [global::ZeroQL.GraphQLName("DatumUcetnihoPripadu")]
        public DateTimeOffset? DatumUcetnihoPripadu { get; set; }

        /// <summary>
        /// Not tied to the Uhrady or UhradyZbyva amounts.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumUhrady")]
        [global::ZeroQL.GraphQLName("DatumUhrady")]
        public DateTimeOffset? DatumUhrady { get; set; }

        /// <summary>
        /// Accepted as given, together with its offset.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumUplatneni")]
        [global::ZeroQL.GraphQLName("DatumUplatneni")]
        public DateTimeOffset? DatumUplatneni { get; set; }

        /// <summary>
        /// Not defaulted to the current time; it is null unless a caller sets it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
        [global::ZeroQL.GraphQLName("DatumVystaveni")]
        public DateTimeOffset? DatumVystaveni { get; set; }

        /// <summary>
        /// Kept apart from Zauctovano and Zauctoval_ID; none of them updates another.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
        [global::ZeroQL.GraphQLName("DatumZauctovani")]
        public DateTimeOffset? DatumZauctovani { get; set; }

        /// <summary>
        /// Has three states: true, false and null. Null only means the caller left it unassigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [global::ZeroQL.GraphQLName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Text with no format check; MojeFirmaDIC is a separate property and is not filled from
        /// this one.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
        [global::ZeroQL.GraphQLName("DIC")]
        public string? DIC { get; set; }

        /// <summary>
        /// A reference not linked to the DodaciAdresa text properties below.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
        [global::ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
        public id? DodaciAdresaFirma_ID { get; set; }

        /// <summary>
        /// One text part, sent on its own with no merging.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
        [global::ZeroQL.GraphQLName("DodaciAdresaMisto")]
        public string? DodaciAdresaMisto { get; set; }

        /// <summary>
        /// Not filled from DodaciAdresaFirma_ID; it stays null unless assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
        [global::ZeroQL.GraphQLName("DodaciAdresaNazev")]
        public string? DodaciAdresaNazev { get; set; }

        /// <summary>
        /// A string, so leading zeros and inner spacing are kept as entered.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
        [global::ZeroQL.GraphQLName("DodaciAdresaPSC")]
        public string? DodaciAdresaPSC { get; set; }

        /// <summary>
        /// Plain text, unlike the id-typed Stat references elsewhere in the class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
        [global::ZeroQL.GraphQLName("DodaciAdresaStat")]
        public string? DodaciAdresaStat { get; set; }

        /// <summary>
        /// An address text part with no length rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
        [global::ZeroQL.GraphQLName("DodaciAdresaUlice")]
        public string? DodaciAdresaUlice { get; set; }

        /// <summary>
        /// A reference value that is only carried, with no lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
        public id? DodaciPodminky_ID { get; set; }

        /// <summary>
        /// A separate reference from DodaciPodminky_ID; either one may be set without the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID")]
        [global::ZeroQL.GraphQLName("DodaciPodminkyIncoterms_ID")]
        public id? DodaciPodminkyIncoterms_ID { get; set; }

        /// <summary>
        /// Kept apart from Mena_ID; the class never compares the two or copies one into the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
        [global::ZeroQL.GraphQLName("DomaciMena_ID")]
        public id? DomaciMena_ID { get; set; }

        /// <summary>
        /// First of a seven-property group for index 0: Celkem, Dan, Sazba and Zaklad, plus the CM
        /// twins of Celkem, Dan and Zaklad. No property in the group is computed from another. For
        /// example, with Dph0Zaklad set to 100 and Dph0Sazba set to 21, Dph0Dan stays null until it
        /// is set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
        [global::ZeroQL.GraphQLName("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }

        /// <summary>
        /// Set independently of Dph0Celkem, with no conversion between them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
        [global::ZeroQL.GraphQLName("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }

        /// <summary>
        /// Not derived from Dph0Zaklad and Dph0Sazba, so it must be assigned explicitly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
        [global::ZeroQL.GraphQLName("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }

        /// <summary>
        /// Separate from Dph0Dan; both stay null until a caller sets them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
        [global::ZeroQL.GraphQLName("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }

        /// <summary>
        /// A decimal keeps fractional rates exact; the class sets no range, so zero and negative
        /// values pass.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
        [global::ZeroQL.GraphQLName("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }

        /// <summary>
        /// Not summed from Polozky; it holds whatever the caller assigns.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
        [global::ZeroQL.GraphQLName("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }

        /// <summary>
        /// Independent of Dph0Zaklad; no rate is applied to produce it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
        [global::ZeroQL.GraphQLName("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }

        /// <summary>
        /// Has the same seven-property shape as the Dph0 group and shares no state with it;
        /// changing Dph0 values leaves Dph1 untouched.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
        [global::ZeroQL.GraphQLName("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }

        /// <summary>
        /// Separate from Dph1Celkem, with no conversion applied.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
        [global::ZeroQL.GraphQLName("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }

        /// <summary>
        /// Not computed from Dph1Zaklad and Dph1Sazba, so a caller must set it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
        [global::ZeroQL.GraphQLName("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }

        /// <summary>
        /// Set on its own, apart from Dph1Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
        [global::ZeroQL.GraphQLName("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }

        /// <summary>
        /// Any decimal or null is accepted, with no range check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
        [global::ZeroQL.GraphQLName("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }

        /// <summary>
        /// Holds what is assigned; the items are not summed into it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
        [global::ZeroQL.GraphQLName("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }

        /// <summary>
        /// Independent of Dph1Zaklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
        [global::ZeroQL.GraphQLName("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }

        /// <summary>
        /// The third group with the same seven-property shape, again independent of the Dph0 and
        /// Dph1 groups.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
        [global::ZeroQL.GraphQLName("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }

        /// <summary>
        /// Separate from Dph2Celkem.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
        [global::ZeroQL.GraphQLName("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }

        /// <summary>
        /// Not derived from Dph2Zaklad and Dph2Sazba.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
        [global::ZeroQL.GraphQLName("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }

        /// <summary>
        /// Set on its own, apart from Dph2Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
        [global::ZeroQL.GraphQLName("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }

        /// <summary>
        /// No range is enforced on the rate.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
        [global::ZeroQL.GraphQLName("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }

        /// <summary>
        /// Holds the assigned value only.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
        [global::ZeroQL.GraphQLName("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }

        /// <summary>
        /// Independent of Dph2Zaklad, with no conversion.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
        [global::ZeroQL.GraphQLName("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }

        /// <summary>
        /// A reference kept apart from TypDokladu, which is a plain int; the two are not linked.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
        [global::ZeroQL.GraphQLName("DruhDokladu_ID")]
        public id? DruhDokladu_ID { get; set; }

        /// <summary>
        /// Independent of ZpusobDopravy_ID; both may be set, and neither fills the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
        public id? DruhDopravy_ID { get; set; }

        /// <summary>
        /// A reference that is only carried, with no lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
        public id? DruhPohybu_ID { get; set; }

        /// <summary>
        /// Separate from DruhPohybu_ID; each is assigned on its own.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSkladovehoPohybu_ID")]
        [global::ZeroQL.GraphQLName("DruhSkladovehoPohybu_ID")]
        public id? DruhSkladovehoPohybu_ID { get; set; }

        /// <summary>
        /// Not computed from PreneseniDane_ID or from the items; it is set directly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ExistujeReverseCharge")]
        [global::ZeroQL.GraphQLName("ExistujeReverseCharge")]
        public bool? ExistujeReverseCharge { get; set; }

        /// <summary>
        /// A reference not linked to the FakturacniAdresa text properties below.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
        public id? FakturacniAdresaFirma_ID { get; set; }

        /// <summary>
        /// One text part, sent as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaMisto")]
        public string? FakturacniAdresaMisto { get; set; }

        /// <summary>
        /// Not filled from FakturacniAdresaFirma_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaNazev")]
        public string? FakturacniAdresaNazev { get; set; }

        /// <summary>
        /// A string, so leading zeros are kept.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaPSC")]
        public string? FakturacniAdresaPSC { get; set; }

        /// <summary>
        /// Plain text, unlike AdresaStat_ID, which is typed as id.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaStat")]
        public string? FakturacniAdresaStat { get; set; }

        /// <summary>
        /// An address text part with no length rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
        [global::ZeroQL.GraphQLName("FakturacniAdresaUlice")]
        public string? FakturacniAdresaUlice { get; set; }

        /// <summary>
        /// A plain int with no enum or range behind it here, so any int or null passes.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
        [global::ZeroQL.GraphQLName("Faze")]
        public int? Faze { get; set; }

        /// <summary>
        /// A reference that none of the address or name text properties are filled from.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
        [global::ZeroQL.GraphQLName("Firma_ID")]
        public id? Firma_ID { get; set; }

        /// <summary>
        /// A flag only; setting it changes no other property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("GenerovatSkladovyDoklad")]
        [global::ZeroQL.GraphQLName("GenerovatSkladovyDoklad")]
        public bool? GenerovatSkladovyDoklad { get; set; }

        /// <summary>
        /// A reference value that is carried without a check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [global::ZeroQL.GraphQLName("Group_ID")]
        public id? Group_ID { get; set; }

        /// <summary>
        /// A flag with three states, true, false and null, and no effect on the other properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [global::ZeroQL.GraphQLName("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// Text with no format check, separate from MojeFirmaIC.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
        [global::ZeroQL.GraphQLName("IC")]
        public string? IC { get; set; }

        /// <summary>
        /// Kept apart from IneICDPH and MojeFirmaICDPH; none of the three is copied into another.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
        [global::ZeroQL.GraphQLName("ICDPH")]
        public string? ICDPH { get; set; }

        /// <summary>
        /// The property name ID and the type alias id differ only in case, and C# is
        /// case-sensitive. So id in this declaration still means ZeroQL.ID, and the property is a
        /// separate member.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        [global::ZeroQL.GraphQLName("ID")]
        public id? ID { get; set; }

        /// <summary>
        /// A date value that is not tied to any other Datum property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
        [global::ZeroQL.GraphQLName("IDDatum")]
        public DateTimeOffset? IDDatum { get; set; }

        /// <summary>
        /// A decimal amount that is not summed into IDopravniNaklady or any total.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
        [global::ZeroQL.GraphQLName("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }

        /// <summary>
        /// Separate from IDDopravaTuzemsko; the two are not added together anywhere here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
        [global::ZeroQL.GraphQLName("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
        [global::ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
        public id? IDKrajPuvodu_ID { get; set; }

        /// <summary>
        /// Typed as int rather than id, unlike the properties ending in _ID. Its name also has no
        /// underscore before ID, so code that matches names by suffix will not treat it as one of
        /// the _ID references.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDokladAgendaID")]
        [global::ZeroQL.GraphQLName("IDokladAgendaID")]
        public int? IDokladAgendaID { get; set; }

        /// <summary>
        /// Also an int, not an id, and also without the _ID underscore; any int or null is
        /// accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDokladID")]
        [global::ZeroQL.GraphQLName("IDokladID")]
        public int? IDokladID { get; set; }

        /// <summary>
        /// Not computed from the IDDoprava amounts; it is set directly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        [global::ZeroQL.GraphQLName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        /// <summary>
        /// A flag that changes no other property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
        [global::ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }

        /// <summary>
        /// Separate from PovahaTransakce_ID further down; neither fills the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
        [global::ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
        public id? IDPovahaTransakce_ID { get; set; }

        /// <summary>
        /// Independent of ICDPH and MojeFirmaICDPH.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
        [global::ZeroQL.GraphQLName("IneICDPH")]
        public string? IneICDPH { get; set; }

        /// <summary>
        /// A plain int with no range check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
        [global::ZeroQL.GraphQLName("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }

        /// <summary>
        /// Top-level text kept apart from all the contact-person name properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
        [global::ZeroQL.GraphQLName("Jmeno")]
        public string? Jmeno { get; set; }

        /// <summary>
        /// A reference; PreneseniDaneKombinovanaNomenklaturaKod is a separate string and is not
        /// looked up from it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
        public id? KombinovanaNomenklatura_ID { get; set; }

        /// <summary>
        /// A reference carried without any lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
        [global::ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
        public id? KonecnyPrijemce_ID { get; set; }

        /// <summary>
        /// Kept apart from KonstantniSymbolText, so the two can disagree.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
        [global::ZeroQL.GraphQLName("KonstantniSymbol_ID")]
        public id? KonstantniSymbol_ID { get; set; }

        /// <summary>
        /// Text that is not derived from KonstantniSymbol_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
        [global::ZeroQL.GraphQLName("KonstantniSymbolText")]
        public string? KonstantniSymbolText { get; set; }

        /// <summary>
        /// The Korekce group for index 0 has the same seven-property shape as the Dph groups but is
        /// stored separately. Setting Dph0 values leaves Korekce0 untouched, and no Korekce
        /// property is computed from another.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
        [global::ZeroQL.GraphQLName("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }

        /// <summary>
        /// Separate from Korekce0Celkem, with no conversion.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
        [global::ZeroQL.GraphQLName("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }

        /// <summary>
        /// Not derived from Korekce0Zaklad and Korekce0Sazba.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
        [global::ZeroQL.GraphQLName("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }

        /// <summary>
        /// Set on its own, apart from Korekce0Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
        [global::ZeroQL.GraphQLName("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }

        /// <summary>
        /// No range check on the value.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
        [global::ZeroQL.GraphQLName("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }

        /// <summary>
        /// Holds the assigned value only.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
        [global::ZeroQL.GraphQLName("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }

        /// <summary>
        /// Independent of Korekce0Zaklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
        [global::ZeroQL.GraphQLName("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }

        /// <summary>
        /// The Korekce group for index 1 shares nothing with the groups for index 0 or 2.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
        [global::ZeroQL.GraphQLName("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }

        /// <summary>
        /// Separate from Korekce1Celkem.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
        [global::ZeroQL.GraphQLName("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }

        /// <summary>
        /// Not computed from Korekce1Zaklad and Korekce1Sazba.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
        [global::ZeroQL.GraphQLName("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }

        /// <summary>
        /// Set apart from Korekce1Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
        [global::ZeroQL.GraphQLName("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }

        /// <summary>
        /// Any decimal or null is accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
        [global::ZeroQL.GraphQLName("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }

        /// <summary>
        /// Holds what is assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
        [global::ZeroQL.GraphQLName("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }

        /// <summary>
        /// Independent of Korekce1Zaklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
        [global::ZeroQL.GraphQLName("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }

        /// <summary>
        /// The Korekce group for index 2 has the same shape and independent values.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
        [global::ZeroQL.GraphQLName("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }

        /// <summary>
        /// Separate from Korekce2Celkem.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
        [global::ZeroQL.GraphQLName("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }

        /// <summary>
        /// Not derived from Korekce2Zaklad and Korekce2Sazba.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
        [global::ZeroQL.GraphQLName("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }

        /// <summary>
        /// Set apart from Korekce2Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
        [global::ZeroQL.GraphQLName("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }

        /// <summary>
        /// No range is enforced.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
        [global::ZeroQL.GraphQLName("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }

        /// <summary>
        /// Holds the assigned value only.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
        [global::ZeroQL.GraphQLName("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }

        /// <summary>
        /// Independent of Korekce2Zaklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
        [global::ZeroQL.GraphQLName("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }

        /// <summary>
        /// A flag only; setting it recalculates nothing and changes no other property in this
        /// class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
        [global::ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

        /// <summary>
        /// Not computed from the totals, Uhrady or Zalohy, so it must be set directly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
        [global::ZeroQL.GraphQLName("KUhrade")]
        public decimal? KUhrade { get; set; }

        /// <summary>
        /// Separate from KUhrade, with no rate applied.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
        [global::ZeroQL.GraphQLName("KUhradeCM")]
        public decimal? KUhradeCM { get; set; }

        /// <summary>
        /// There is no zero check, so a value of 0 is accepted and sent as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
        [global::ZeroQL.GraphQLName("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }

        /// <summary>
        /// A flag with three states and no effect on the other properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [global::ZeroQL.GraphQLName("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// A reference kept apart from DomaciMena_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
        [global::ZeroQL.GraphQLName("Mena_ID")]
        public id? Mena_ID { get; set; }

        /// <summary>
        /// Not updated when other properties change; it is null unless a caller sets it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [global::ZeroQL.GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        /// <summary>
        /// Never filled in automatically; it is null until assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [global::ZeroQL.GraphQLName("Modify_ID")]
        public id? Modify_ID { get; set; }

        /// <summary>
        /// Starts the MojeFirma properties. Each one is independent, and none is filled from
        /// MojeFirma_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
        [global::ZeroQL.GraphQLName("MojeFirma_ID")]
        public id? MojeFirma_ID { get; set; }

        /// <summary>
        /// A reference not linked to the MojeFirmaBankovniSpojeni text properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
        [global::ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
        public id? MojeFirmaBanka_ID { get; set; }

        /// <summary>
        /// A reference kept apart from the account text properties that follow.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
        public id? MojeFirmaBankovniSpojeni_ID { get; set; }

        /// <summary>
        /// A string, so separators and leading zeros are kept.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

        /// <summary>
        /// No checksum or format check is done.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

        /// <summary>
        /// Kept as text, so leading zeros are preserved.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

        /// <summary>
        /// Independent of SpecifickySymbol and BankovniSpojeniSpecifickySymbol.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

        /// <summary>
        /// Any string or null is accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
        [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

        /// <summary>
        /// Separate from DIC and not copied from it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
        [global::ZeroQL.GraphQLName("MojeFirmaDIC")]
        public string? MojeFirmaDIC { get; set; }

        /// <summary>
        /// A second reference alongside MojeFirma_ID; the two are not kept equal.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
        [global::ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
        public id? MojeFirmaFirma_ID { get; set; }

        /// <summary>
        /// Separate from IC, with no format check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
        [global::ZeroQL.GraphQLName("MojeFirmaIC")]
        public string? MojeFirmaIC { get; set; }

        /// <summary>
        /// Independent of ICDPH and IneICDPH.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
        [global::ZeroQL.GraphQLName("MojeFirmaICDPH")]
        public string? MojeFirmaICDPH { get; set; }

        /// <summary>
        /// A reference not linked to the three MojeFirmaKontaktniOsoba text properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
        public id? MojeFirmaKontaktniOsoba_ID { get; set; }

        /// <summary>
        /// Stored apart from Prijmeni and Nazev; nothing joins them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

        /// <summary>
        /// Not built from Jmeno and Prijmeni.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }

        /// <summary>
        /// Plain text with no rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>
        /// No e-mail format check is done.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
        public string? MojeFirmaKontaktyEmail { get; set; }

        /// <summary>
        /// The first of three phone strings; each is independent, and the order implies no priority
        /// here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
        public string? MojeFirmaKontaktyTelefon1 { get; set; }

        /// <summary>
        /// Set on its own, apart from the other two phone strings.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
        public string? MojeFirmaKontaktyTelefon2 { get; set; }

        /// <summary>
        /// The third independent phone string.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
        public string? MojeFirmaKontaktyTelefon3 { get; set; }

        /// <summary>
        /// Any string is accepted; nothing checks it as an address.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
        [global::ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
        public string? MojeFirmaKontaktyWWW { get; set; }

        /// <summary>
        /// An address text part that is sent as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
        [global::ZeroQL.GraphQLName("MojeFirmaMisto")]
        public string? MojeFirmaMisto { get; set; }

        /// <summary>
        /// Not filled from MojeFirma_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
        [global::ZeroQL.GraphQLName("MojeFirmaNazev")]
        public string? MojeFirmaNazev { get; set; }

        /// <summary>
        /// A string, so leading zeros survive.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
        [global::ZeroQL.GraphQLName("MojeFirmaPSC")]
        public string? MojeFirmaPSC { get; set; }

        /// <summary>
        /// A reference, while the related address parts are strings.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
        [global::ZeroQL.GraphQLName("MojeFirmaStat_ID")]
        public id? MojeFirmaStat_ID { get; set; }

        /// <summary>
        /// An address text part that is not combined with the others.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
        [global::ZeroQL.GraphQLName("MojeFirmaUlice")]
        public string? MojeFirmaUlice { get; set; }

        /// <summary>
        /// A decimal amount that is not tied to NakladyCerpanaCastka.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladyCastkaKCerpani")]
        [global::ZeroQL.GraphQLName("NakladyCastkaKCerpani")]
        public decimal? NakladyCastkaKCerpani { get; set; }

        /// <summary>
        /// Holds what is assigned; nothing subtracts it from NakladyCastkaKCerpani.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladyCerpanaCastka")]
        [global::ZeroQL.GraphQLName("NakladyCerpanaCastka")]
        public decimal? NakladyCerpanaCastka { get; set; }

        /// <summary>
        /// Not derived from the two Naklady amounts. For 50 drawn out of 200, this stays null
        /// unless a caller sets it to 25.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladyCerpaneProcento")]
        [global::ZeroQL.GraphQLName("NakladyCerpaneProcento")]
        public decimal? NakladyCerpaneProcento { get; set; }

        /// <summary>
        /// A flag only, with no effect on the Naklady amounts.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladyNakladovaFaktura")]
        [global::ZeroQL.GraphQLName("NakladyNakladovaFaktura")]
        public bool? NakladyNakladovaFaktura { get; set; }

        /// <summary>
        /// A flag that locks nothing in this class; every property stays settable.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NakladyUzavreny")]
        [global::ZeroQL.GraphQLName("NakladyUzavreny")]
        public bool? NakladyUzavreny { get; set; }

        /// <summary>
        /// Top-level text kept apart from the address and company name properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [global::ZeroQL.GraphQLName("Nazev")]
        public string? Nazev { get; set; }

        /// <summary>
        /// A flag that changes no amount.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("NedobytnaPohledavka")]
        [global::ZeroQL.GraphQLName("NedobytnaPohledavka")]
        public bool? NedobytnaPohledavka { get; set; }

        /// <summary>
        /// A reference carried without a check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
        [global::ZeroQL.GraphQLName("Obchodnik_ID")]
        public id? Obchodnik_ID { get; set; }

        /// <summary>
        /// Free text with no format rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
        [global::ZeroQL.GraphQLName("Odkaz")]
        public string? Odkaz { get; set; }

        /// <summary>
        /// Separate from Odkaz; neither fills the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("OdkazNaDoklad")]
        [global::ZeroQL.GraphQLName("OdkazNaDoklad")]
        public string? OdkazNaDoklad { get; set; }

        /// <summary>
        /// A flag; the number in its name is part of the wire name, so it must stay exactly as
        /// written.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("OdpoctyZaloh2010")]
        [global::ZeroQL.GraphQLName("OdpoctyZaloh2010")]
        public bool? OdpoctyZaloh2010 { get; set; }

        /// <summary>
        /// A reference not linked to Jmeno or the contact properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
        [global::ZeroQL.GraphQLName("Osoba_ID")]
        public id? Osoba_ID { get; set; }

        /// <summary>
        /// A reference alongside Root_ID; no relation between the two is enforced.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [global::ZeroQL.GraphQLName("Parent_ID")]
        public id? Parent_ID { get; set; }

        /// <summary>
        /// Free text that is not derived from VariabilniSymbol.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        [global::ZeroQL.GraphQLName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// Not kept equal to Polozky.Length. With three items in Polozky and this left null, null
        /// is what gets sent.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
        [global::ZeroQL.GraphQLName("PocetPolozek")]
        public int? PocetPolozek { get; set; }

        /// <summary>
        /// The setter stores the array reference itself, so changes made to the array's elements
        /// before serialization are what get sent. A null array and an empty array are different
        /// values and are serialized differently.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
        [global::ZeroQL.GraphQLName("Polozky")]
        public ReceivedInvoiceItemInput[]? Polozky { get; set; }

        /// <summary>
        /// Separate from IDPovahaTransakce_ID; neither copies the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
        public id? PovahaTransakce_ID { get; set; }

        /// <summary>
        /// Free text with no length rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [global::ZeroQL.GraphQLName("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        [global::ZeroQL.GraphQLName("Predkontace_ID")]
        public id? Predkontace_ID { get; set; }

        /// <summary>
        /// Independent of Predkontace_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
        [global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni_ID")]
        public id? PredkontaceZaokrouhleni_ID { get; set; }

        /// <summary>
        /// A reference that does not set ExistujeReverseCharge.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
        [global::ZeroQL.GraphQLName("PreneseniDane_ID")]
        public id? PreneseniDane_ID { get; set; }

        /// <summary>
        /// A string, not an id, and not looked up from KombinovanaNomenklatura_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
        [global::ZeroQL.GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
        public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

        /// <summary>
        /// A decimal with no zero or range check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
        [global::ZeroQL.GraphQLName("PreneseniDanePomerMnozstviMJ")]
        public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

        /// <summary>
        /// A reference not linked to the AdresaPrijemceFaktury properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
        [global::ZeroQL.GraphQLName("PrijemceFaktury_ID")]
        public id? PrijemceFaktury_ID { get; set; }

        /// <summary>
        /// Not tied to DatumPrikazu or any total.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Prikazy")]
        [global::ZeroQL.GraphQLName("Prikazy")]
        public decimal? Prikazy { get; set; }

        /// <summary>
        /// Separate from Prikazy, with no conversion.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyCM")]
        [global::ZeroQL.GraphQLName("PrikazyCM")]
        public decimal? PrikazyCM { get; set; }

        /// <summary>
        /// Not computed as a remainder of Prikazy; it is set directly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyva")]
        [global::ZeroQL.GraphQLName("PrikazyZbyva")]
        public decimal? PrikazyZbyva { get; set; }

        /// <summary>
        /// Independent of PrikazyZbyva.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyvaCM")]
        [global::ZeroQL.GraphQLName("PrikazyZbyvaCM")]
        public decimal? PrikazyZbyvaCM { get; set; }

        /// <summary>
        /// A reference carried without a lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
        [global::ZeroQL.GraphQLName("PrimarniUcet_ID")]
        public id? PrimarniUcet_ID { get; set; }

        /// <summary>
        /// A bool here, while Vyrizeno further down is an int; the class does not link the two.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        /// <summary>
        /// Free text, not an id reference.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Protiucet")]
        [global::ZeroQL.GraphQLName("Protiucet")]
        public string? Protiucet { get; set; }

        /// <summary>
        /// Free text that is not checked against OdkazNaDoklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PuvodniDoklad")]
        [global::ZeroQL.GraphQLName("PuvodniDoklad")]
        public string? PuvodniDoklad { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
        [global::ZeroQL.GraphQLName("RegistraceDPH_ID")]
        public id? RegistraceDPH_ID { get; set; }

        /// <summary>
        /// Independent of Parent_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [global::ZeroQL.GraphQLName("Root_ID")]
        public id? Root_ID { get; set; }

        /// <summary>
        /// A reference kept apart from Dph0Sazba; the decimal rate is not looked up from it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
        [global::ZeroQL.GraphQLName("SazbaDPH0_ID")]
        public id? SazbaDPH0_ID { get; set; }

        /// <summary>
        /// Separate from Dph1Sazba, with no lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
        [global::ZeroQL.GraphQLName("SazbaDPH1_ID")]
        public id? SazbaDPH1_ID { get; set; }

        /// <summary>
        /// Separate from Dph2Sazba, with no lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
        [global::ZeroQL.GraphQLName("SazbaDPH2_ID")]
        public id? SazbaDPH2_ID { get; set; }

        /// <summary>
        /// A flag that does not set DatumSchvaleni or Schvalil_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
        [global::ZeroQL.GraphQLName("Schvaleno")]
        public bool? Schvaleno { get; set; }

        /// <summary>
        /// A reference that is not filled when Schvaleno is set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
        [global::ZeroQL.GraphQLName("Schvalil_ID")]
        public id? Schvalil_ID { get; set; }

        /// <summary>
        /// Applied to nothing in this class; every total stays as set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        [global::ZeroQL.GraphQLName("Sleva")]
        public decimal? Sleva { get; set; }

        /// <summary>
        /// Independent of both account SpecifickySymbol properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
        [global::ZeroQL.GraphQLName("SpecifickySymbol")]
        public string? SpecifickySymbol { get; set; }

        /// <summary>
        /// A reference not linked to the address Stat properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
        [global::ZeroQL.GraphQLName("Stat_ID")]
        public id? Stat_ID { get; set; }

        /// <summary>
        /// Separate from StatUrceniOdeslani_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
        public id? StatPuvodu_ID { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
        public id? StatUrceniOdeslani_ID { get; set; }

        /// <summary>
        /// A plain int with no enum or range check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
        [global::ZeroQL.GraphQLName("Stav")]
        public int? Stav { get; set; }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass unchecked.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
        [global::ZeroQL.GraphQLName("Storno")]
        public int? Storno { get; set; }

        /// <summary>
        /// A reference carried without a check.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        [global::ZeroQL.GraphQLName("Stredisko_ID")]
        public id? Stredisko_ID { get; set; }

        /// <summary>
        /// Not summed from the Dph groups. With Dph0Celkem at 100 and Dph1Celkem at 121, this stays
        /// null unless it is set to 221.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
        [global::ZeroQL.GraphQLName("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }

        /// <summary>
        /// Separate from SumaCelkem, with no rate applied.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
        [global::ZeroQL.GraphQLName("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }

        /// <summary>
        /// Not summed from Dph0Dan, Dph1Dan and Dph2Dan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
        [global::ZeroQL.GraphQLName("SumaDan")]
        public decimal? SumaDan { get; set; }

        /// <summary>
        /// Independent of SumaDan.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
        [global::ZeroQL.GraphQLName("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }

        /// <summary>
        /// Not summed from the Dph Zaklad properties.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
        [global::ZeroQL.GraphQLName("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }

        /// <summary>
        /// Independent of SumaZaklad.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
        [global::ZeroQL.GraphQLName("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }

        /// <summary>
        /// Free text with no rule.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
        [global::ZeroQL.GraphQLName("System_Komentar")]
        public string? System_Komentar { get; set; }

        /// <summary>
        /// A plain int with no range.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
        [global::ZeroQL.GraphQLName("System_Priznak")]
        public int? System_Priznak { get; set; }

        /// <summary>
        /// A flag that changes no other property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
        [global::ZeroQL.GraphQLName("Systemovy")]
        public bool? Systemovy { get; set; }

        /// <summary>
        /// Free text that is sent as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
        [global::ZeroQL.GraphQLName("TextPredCenami")]
        public string? TextPredCenami { get; set; }

        /// <summary>
        /// Separate from TextPredCenami.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
        [global::ZeroQL.GraphQLName("TextZaCenami")]
        public string? TextZaCenami { get; set; }

        /// <summary>
        /// An int that is not tied to DruhDokladu_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
        [global::ZeroQL.GraphQLName("TypDokladu")]
        public int? TypDokladu { get; set; }

        /// <summary>
        /// Independent of UcetMD_ID; the class does not check that the two differ.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        [global::ZeroQL.GraphQLName("UcetDal_ID")]
        public id? UcetDal_ID { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        [global::ZeroQL.GraphQLName("UcetMD_ID")]
        public id? UcetMD_ID { get; set; }

        /// <summary>
        /// Never applied to any amount in this class. A rate of 25 leaves every CM value exactly as
        /// set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
        [global::ZeroQL.GraphQLName("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }

        /// <summary>
        /// Not tied to DatumUhrady or to KUhrade.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
        [global::ZeroQL.GraphQLName("Uhrady")]
        public decimal? Uhrady { get; set; }

        /// <summary>
        /// Separate from Uhrady.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
        [global::ZeroQL.GraphQLName("UhradyCM")]
        public decimal? UhradyCM { get; set; }

        /// <summary>
        /// Not computed as KUhrade minus Uhrady. For 1000 and 400, this stays null unless a caller
        /// sets it to 600.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
        [global::ZeroQL.GraphQLName("UhradyZbyva")]
        public decimal? UhradyZbyva { get; set; }

        /// <summary>
        /// Independent of UhradyZbyva.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
        [global::ZeroQL.GraphQLName("UhradyZbyvaCM")]
        public decimal? UhradyZbyvaCM { get; set; }

        /// <summary>
        /// Free text; ParovaciSymbol is not filled from it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
        [global::ZeroQL.GraphQLName("VariabilniSymbol")]
        public string? VariabilniSymbol { get; set; }

        /// <summary>
        /// An int, unlike PriznakVyrizeno, which is a bool.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        [global::ZeroQL.GraphQLName("Vyrizeno")]
        public int? Vyrizeno { get; set; }

        /// <summary>
        /// A string rather than an id, with no lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
        [global::ZeroQL.GraphQLName("Vystavil")]
        public string? Vystavil { get; set; }

        /// <summary>
        /// An int with no range check, despite the flag-like name.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
        [global::ZeroQL.GraphQLName("VyvozBezICDPH")]
        public int? VyvozBezICDPH { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        [global::ZeroQL.GraphQLName("Zakazka_ID")]
        public id? Zakazka_ID { get; set; }

        /// <summary>
        /// Not computed from the totals or Zalohy.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZakladBezZaloh")]
        [global::ZeroQL.GraphQLName("ZakladBezZaloh")]
        public decimal? ZakladBezZaloh { get; set; }

        /// <summary>
        /// A decimal amount that is not subtracted from anything here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zalohy")]
        [global::ZeroQL.GraphQLName("Zalohy")]
        public decimal? Zalohy { get; set; }

        /// <summary>
        /// Separate from Zalohy.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZalohyCM")]
        [global::ZeroQL.GraphQLName("ZalohyCM")]
        public decimal? ZalohyCM { get; set; }

        /// <summary>
        /// A reference carried without a lookup.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
        [global::ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
        public id? ZaokrouhleniCelkovaCastka_ID { get; set; }

        /// <summary>
        /// Independent of ZaokrouhleniSazbaDPH_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
        [global::ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
        public id? ZaokrouhleniDPH_ID { get; set; }

        /// <summary>
        /// A plain int with no range.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
        [global::ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }

        /// <summary>
        /// A flag that changes no other property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
        [global::ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

        /// <summary>
        /// A reference, separate from the SazbaDPH references.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
        [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
        public id? ZaokrouhleniSazbaDPH_ID { get; set; }

        /// <summary>
        /// A flag only; it does not flip the sign of any amount in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
        [global::ZeroQL.GraphQLName("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }

        /// <summary>
        /// Not filled when Zauctovano is set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
        [global::ZeroQL.GraphQLName("Zauctoval_ID")]
        public id? Zauctoval_ID { get; set; }

        /// <summary>
        /// A flag with three states and no side effect.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
        [global::ZeroQL.GraphQLName("Zauctovano")]
        public bool? Zauctovano { get; set; }

        /// <summary>
        /// A flag that changes no other property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
        [global::ZeroQL.GraphQLName("Zaverkovy")]
        public bool? Zaverkovy { get; set; }

        /// <summary>
        /// A flag that changes nothing else.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZjednodusenyDanovyDoklad")]
        [global::ZeroQL.GraphQLName("ZjednodusenyDanovyDoklad")]
        public bool? ZjednodusenyDanovyDoklad { get; set; }

        /// <summary>
        /// Separate from DruhDopravy_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
        [global::ZeroQL.GraphQLName("ZpusobDopravy_ID")]
        public id? ZpusobDopravy_ID { get; set; }

        /// <summary>
        /// A reference carried as given.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
        [global::ZeroQL.GraphQLName("ZpusobPlatby_ID")]
        public id? ZpusobPlatby_ID { get; set; }

        /// <summary>
        /// A plain int with no enum behind it in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
        [global::ZeroQL.GraphQLName("ZpusobUplatneniOdpoctuDPH")]
        public int? ZpusobUplatneniOdpoctuDPH { get; set; }

        /// <summary>
        /// Stored as a number only; no calculation here depends on it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
        [global::ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }

        /// <summary>
        /// Like every other property in the class, it is nullable and has matching JSON and GraphQL
        /// names.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
        public id? ZvlastniPohyb_ID { get; set; }
    }
    #endregion

}
