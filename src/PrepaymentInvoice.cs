/*
 * Models one PrepaymentInvoice object of a GraphQL API as a mutable class that System.Text.Json
 * fills from a response and that ZeroQL query lambdas select fields from. Scalar fields are plain
 * auto-properties whose GraphQL and JSON names are fixed by attributes. Each nested object or list
 * is split in two: a hidden property with a double-underscore prefix receives the deserialized
 * data, and a generic method of the same name, the member that carries the GraphQL name, projects
 * that data through a selector passed by the caller. No member computes, validates or links
 * anything, so amounts, rates, flags and identifiers stay exactly as the server sent them, and any
 * field the query did not select keeps its default.
 */
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;
#nullable disable

/// <summary>
/// The string in GraphQLTypeAttribute, not the C# class name, binds this class to the server type,
/// so renaming the class keeps queries working while changing the string does not. The class
/// declares no constructor, so deserialization creates it through the implicit parameterless one
/// and then assigns each public settable property it finds a JSON value for.
/// </summary>
[global::ZeroQL.GraphQLTypeAttribute("PrepaymentInvoice")]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
public class PrepaymentInvoice
{
	/// <summary>
	/// Each scalar member repeats one literal in GraphQLNameAttribute and
	/// JsonPropertyNameAttribute. The first names the field when a query is built and the second
	/// maps the response value back, so the two strings must stay identical or a selected field
	/// comes back unset. Under #nullable disable, string properties such as this one may hold null
	/// without warnings; null here means either not selected or null on the server.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmail")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceEmail")]
	public string AdresaKoncovehoPrijemceEmail { get ; set ; }

	/// <summary>
	/// Identifier fields use ZeroQL.ID rather than string. A field that was not selected keeps the
	/// property's default value, so an unset ID cannot tell an unselected field from one the server
	/// left empty.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceEmailSpojeni_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceKontaktniOsoba_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
	public string AdresaKoncovehoPrijemceKontaktniOsobaNazev { get ; set ; }

	/// <summary>
	/// Within the Adresa* group the country is held as an identifier, while the DodaciAdresa* and
	/// FakturacniAdresa* groups further down hold their country as a plain string, so code that
	/// copies one address into another has to convert between the two forms itself.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceStat_ID { get ; set ; }

	/// <summary>
	/// Contact values such as this one are kept as the server sent them, with no format check or
	/// normalization. An empty string and null therefore remain distinct, and nothing trims or
	/// validates the text on assignment.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefon")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceTelefon")]
	public string AdresaKoncovehoPrijemceTelefon { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
	public global::ZeroQL.ID AdresaKoncovehoPrijemceTelefonSpojeni_ID { get ; set ; }

	/// <summary>
	/// The KontaktniOsoba fields pair an _ID with name strings; the strings are copies held on this
	/// record, so a change to them does not touch the record the _ID refers to, and neither value
	/// is derived from the other here.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaKontaktniOsoba_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaJmeno")]
	public string AdresaKontaktniOsobaJmeno { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaNazev")]
	public string AdresaKontaktniOsobaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaKontaktniOsobaPrijmeni")]
	public string AdresaKontaktniOsobaPrijmeni { get ; set ; }

	/// <summary>
	/// Address parts are separate flat strings rather than a nested object, so selecting
	/// AdresaMisto alone brings back only that string and leaves the other Adresa* properties null.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaMisto")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaMisto")]
	public string AdresaMisto { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaNazev")]
	public string AdresaNazev { get ; set ; }

	/// <summary>
	/// Like every _ID in this class, this identifier has no navigation method of its own, so only
	/// the identifier can be read through this type, not the record behind it.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
	public global::ZeroQL.ID AdresaPrijemceFakturyKontaktniOsoba_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
	public string AdresaPrijemceFakturyKontaktniOsobaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyStat_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPrijemceFakturyStat_ID")]
	public global::ZeroQL.ID AdresaPrijemceFakturyStat_ID { get ; set ; }

	/// <summary>
	/// JSON names are matched exactly as written in the attribute; with the serializer's default
	/// case-sensitive matching, a response key spelled AdresaPsc would not fill this property.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AdresaPSC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaPSC")]
	public string AdresaPSC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaStat_ID")]
	public global::ZeroQL.ID AdresaStat_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("AdresaUlice")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AdresaUlice")]
	public string AdresaUlice { get ; set ; }

	/// <summary>
	/// Holds the deserialized attachment list under the JSON name AttachmentList. It carries no
	/// GraphQLNameAttribute, so queries select attachments through the method below and this
	/// property only stores data. Obsolete makes direct use warn and EditorBrowsable(Never) hides
	/// it from code completion, yet it stays public with a setter because System.Text.Json must be
	/// able to assign it.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AttachmentList")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Attachment [] __AttachmentList { get ; set ; }

	/// <summary>
	/// Projects each attachment through selector and returns a new array in the same order. If the
	/// list was absent or null the result is null, not an empty array. Null elements become
	/// default(T) instead of being dropped, so [a, null, b] yields [selector(a), default,
	/// selector(b)] with length 3. ToArray runs the selector once per non-null element at call
	/// time; Select comes from the System.Linq import. The selector is invoked without a check, so
	/// it must be non-null whenever a non-null element exists.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
	public T[] AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = null)
		=> __AttachmentList?.Select(o => o is not null ? selector(o) : default).ToArray();

	/// <summary>
	/// Banka_ID here and MojeFirmaBanka_ID further down are independent identifiers; setting one
	/// never changes the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Banka_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Banka_ID")]
	public global::ZeroQL.ID Banka_ID { get ; set ; }

	/// <summary>
	/// Account details are flat strings kept verbatim, so spaces, leading zeros or separators
	/// inside them survive unchanged; no parsing or checksum is applied.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("BankovniSpojeniCisloUctu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("BankovniSpojeniCisloUctu")]
	public string BankovniSpojeniCisloUctu { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("BankovniSpojeniFirmy_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("BankovniSpojeniFirmy_ID")]
	public global::ZeroQL.ID BankovniSpojeniFirmy_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("BankovniSpojeniIBAN")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("BankovniSpojeniIBAN")]
	public string BankovniSpojeniIBAN { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("BankovniSpojeniSpecifickySymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("BankovniSpojeniSpecifickySymbol")]
	public string BankovniSpojeniSpecifickySymbol { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("BankovniSpojeniSWIFT")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("BankovniSpojeniSWIFT")]
	public string BankovniSpojeniSWIFT { get ; set ; }

	/// <summary>
	/// Amount fields use decimal?, so a JSON number such as 0.1 is stored exactly, which a double
	/// could not do. Null means not selected or null on the server, and it is distinct from 0.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CelkemVyuctovano")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkemVyuctovano")]
	public decimal ? CelkemVyuctovano { get ; set ; }

	/// <summary>
	/// Each amount with a CM suffix is a separate field from its plain twin; the class performs no
	/// conversion between them, so setting CelkemVyuctovano leaves CelkemVyuctovanoCM unchanged.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CelkemVyuctovanoCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkemVyuctovanoCM")]
	public decimal ? CelkemVyuctovanoCM { get ; set ; }

	/// <summary>
	/// CelkovaCastka is not computed from the Suma*, Dph* or Korekce* fields here; any relation
	/// between them holds only if the server sends consistent values.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCastka")]
	public decimal ? CelkovaCastka { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCastkaCM")]
	public decimal ? CelkovaCastkaCM { get ; set ; }

	/// <summary>
	/// Stores the Operation object behind Cinnost after deserialization. It stays null when the
	/// query did not select Cinnost through the method below, even if Cinnost_ID holds a value.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Operation __Cinnost { get ; set ; }

	/// <summary>
	/// Returns selector applied to the stored Operation, or default(T) when it is null. With T =
	/// int a missing object reads as 0, and with a reference T as null, so a caller that must tell
	/// absence from a real 0 should project into a nullable T. The selector runs again on every
	/// call rather than once at deserialization, and it must be non-null whenever the object is
	/// present, since it is called without a check.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Cinnost")]
	public T Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T> selector = null)
		=> __Cinnost is not null ? selector(__Cinnost) : default;

	/// <summary>
	/// The _ID property and the Cinnost object are separate JSON fields with no link in this class;
	/// a response can fill one, both or neither, and assigning one later does not update the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
	public global::ZeroQL.ID Cinnost_ID { get ; set ; }

	/// <summary>
	/// Same two-member pattern as Cinnost, typed NumericalSerie. The JSON name on this property and
	/// the GraphQL name on the method must stay the same string, or data selected through the
	/// method would deserialize into nothing.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CiselnaRada")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.NumericalSerie __CiselnaRada { get ; set ; }

	/// <summary>
	/// Behaves like the Cinnost method: default(T) when the NumericalSerie is absent, otherwise the
	/// selector result computed on each call.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CiselnaRada")]
	public T CiselnaRada<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NumericalSerie, T> selector = null)
		=> __CiselnaRada is not null ? selector(__CiselnaRada) : default;

	[global::ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CiselnaRada_ID")]
	public global::ZeroQL.ID CiselnaRada_ID { get ; set ; }

	/// <summary>
	/// Kept as a string, so leading zeros and prefixes survive unchanged; nothing here parses it or
	/// relates it to CisloRady or CiselnaRada_ID.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CisloDokladu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloDokladu")]
	public string CisloDokladu { get ; set ; }

	/// <summary>
	/// An int? field reads a JSON number. Null or absent leaves null, while a value outside the
	/// Int32 range, or one with a fraction such as 1.5, makes deserialization of the whole response
	/// fail with JsonException under default serializer options.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("CisloRady")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloRady")]
	public int ? CisloRady { get ; set ; }

	/// <summary>
	/// DateTimeOffset keeps the offset sent by the server, so a value sent with +02:00 keeps that
	/// offset instead of being converted to UTC; comparisons between two such values still compare
	/// the underlying instants.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Create_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
	public global::System.DateTimeOffset ? Create_Date { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Create_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
	public global::ZeroQL.ID Create_ID { get ; set ; }

	/// <summary>
	/// The Datum* properties are independent nullable timestamps; nothing here orders them or
	/// requires one to be set when another is, so code comparing two of them must handle null on
	/// each side.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DatumDruheUpominky")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumDruheUpominky")]
	public global::System.DateTimeOffset ? DatumDruheUpominky { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumPosledniPenalizace")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumPosledniPenalizace")]
	public global::System.DateTimeOffset ? DatumPosledniPenalizace { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumPosledniUpominky")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumPosledniUpominky")]
	public global::System.DateTimeOffset ? DatumPosledniUpominky { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumPrikazu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumPrikazu")]
	public global::System.DateTimeOffset ? DatumPrikazu { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumPrvniUpominky")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumPrvniUpominky")]
	public global::System.DateTimeOffset ? DatumPrvniUpominky { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumSchvaleni")]
	public global::System.DateTimeOffset ? DatumSchvaleni { get ; set ; }

	/// <summary>
	/// A null due date is possible even when other dates are set; arithmetic such as subtracting it
	/// from another DateTimeOffset? yields null rather than throwing, which can hide a missing
	/// value in later calculations.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DatumSplatnosti")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumSplatnosti")]
	public global::System.DateTimeOffset ? DatumSplatnosti { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumUhrady")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumUhrady")]
	public global::System.DateTimeOffset ? DatumUhrady { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumVyrizeni")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumVyrizeni")]
	public global::System.DateTimeOffset ? DatumVyrizeni { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumVystaveni")]
	public global::System.DateTimeOffset ? DatumVystaveni { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumZauctovani")]
	public global::System.DateTimeOffset ? DatumZauctovani { get ; set ; }

	/// <summary>
	/// Three-state flag: null is distinct from false. A check such as Deleted == true treats null
	/// as not set, whereas Deleted.Value throws InvalidOperationException when it is null.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Deleted")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
	public bool ? Deleted { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DIC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DIC")]
	public string DIC { get ; set ; }

	/// <summary>
	/// The DodaciAdresa* group stores address parts as flat strings plus one company identifier;
	/// assigning those strings does not affect DodaciAdresaFirma_ID or the company it refers to.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaFirma_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaFirma_ID")]
	public global::ZeroQL.ID DodaciAdresaFirma_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaMisto")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaMisto")]
	public string DodaciAdresaMisto { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaNazev")]
	public string DodaciAdresaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaPSC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaPSC")]
	public string DodaciAdresaPSC { get ; set ; }

	/// <summary>
	/// Unlike AdresaStat_ID, this country value is a string; the same holds for
	/// FakturacniAdresaStat, so the two address groups cannot be matched against country
	/// identifiers without a lookup outside this class.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaStat")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaStat")]
	public string DodaciAdresaStat { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DodaciAdresaUlice")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciAdresaUlice")]
	public string DodaciAdresaUlice { get ; set ; }

	/// <summary>
	/// DodaciPodminky_ID and DodaciPodminkyIncoterms_ID are two separate identifiers; either may be
	/// set without the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminky_ID")]
	public global::ZeroQL.ID DodaciPodminky_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DodaciPodminkyIncoterms_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminkyIncoterms_ID")]
	public global::ZeroQL.ID DodaciPodminkyIncoterms_ID { get ; set ; }

	/// <summary>
	/// Hidden store for the Currency behind DomaciMena. Mena further down holds a Currency too, but
	/// each has its own store, so selecting one never fills the other, even when both name the same
	/// currency.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DomaciMena")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Currency __DomaciMena { get ; set ; }

	/// <summary>
	/// Returns the selector result for the DomaciMena Currency or default(T) when it was not
	/// delivered; the call cannot distinguish a null from the server from an unselected field.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DomaciMena")]
	public T DomaciMena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T> selector = null)
		=> __DomaciMena is not null ? selector(__DomaciMena) : default;

	/// <summary>
	/// Identifier for the same currency relation as the method above; it can be selected on its
	/// own, which is cheaper than selecting the object when only the identifier is needed.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DomaciMena_ID")]
	public global::ZeroQL.ID DomaciMena_ID { get ; set ; }

	/// <summary>
	/// Dph0, Dph1 and Dph2 each form a block of seven decimal? fields: Celkem, Dan and Zaklad, each
	/// with a CM twin, plus Sazba without one. The class does no arithmetic across them, so
	/// Dph0Celkem is never recomputed from Dph0Zaklad and Dph0Dan here; whatever the server sent is
	/// kept, and any field not selected stays null.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Celkem")]
	public decimal ? Dph0Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0CelkemCM")]
	public decimal ? Dph0CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph0Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Dan")]
	public decimal ? Dph0Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0DanCM")]
	public decimal ? Dph0DanCM { get ; set ; }

	/// <summary>
	/// Sazba is the only field of the block without a CM twin. As a decimal, a rate such as 0.15 is
	/// stored exactly, so multiplying it by a decimal amount introduces no binary rounding before
	/// the caller's own rounding.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Sazba")]
	public decimal ? Dph0Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0Zaklad")]
	public decimal ? Dph0Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph0ZakladCM")]
	public decimal ? Dph0ZakladCM { get ; set ; }

	/// <summary>
	/// Second block with the same seven-field layout as Dph0; it corresponds to SazbaDPH1 and
	/// SazbaDPH1_ID further down only by its index in the name, and nothing in the code links them.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Celkem")]
	public decimal ? Dph1Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1CelkemCM")]
	public decimal ? Dph1CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Dan")]
	public decimal ? Dph1Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1DanCM")]
	public decimal ? Dph1DanCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Sazba")]
	public decimal ? Dph1Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1Zaklad")]
	public decimal ? Dph1Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph1ZakladCM")]
	public decimal ? Dph1ZakladCM { get ; set ; }

	/// <summary>
	/// Third block, indexed 2, matching SazbaDPH2 in the same name-only way; none of the three
	/// blocks is summed into SumaCelkem, SumaDan or SumaZaklad here.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Celkem")]
	public decimal ? Dph2Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2CelkemCM")]
	public decimal ? Dph2CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Dan")]
	public decimal ? Dph2Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2DanCM")]
	public decimal ? Dph2DanCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Sazba")]
	public decimal ? Dph2Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2Zaklad")]
	public decimal ? Dph2Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Dph2ZakladCM")]
	public decimal ? Dph2ZakladCM { get ; set ; }

	/// <summary>
	/// Document classification is kept both as this identifier and as the int? TypDokladu further
	/// down; the two are separate fields and neither is derived from the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDokladu_ID")]
	public global::ZeroQL.ID DruhDokladu_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDopravy_ID")]
	public global::ZeroQL.ID DruhDopravy_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaFirma_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaFirma_ID")]
	public global::ZeroQL.ID FakturacniAdresaFirma_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaMisto")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaMisto")]
	public string FakturacniAdresaMisto { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaNazev")]
	public string FakturacniAdresaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaPSC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaPSC")]
	public string FakturacniAdresaPSC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaStat")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaStat")]
	public string FakturacniAdresaStat { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaUlice")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FakturacniAdresaUlice")]
	public string FakturacniAdresaUlice { get ; set ; }

	/// <summary>
	/// Stored as a raw integer with no enum mapping or range check, so any Int32 the server sends
	/// is accepted as is; code that switches on it must handle unexpected values itself.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Faze")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Faze")]
	public int ? Faze { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Firma_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Firma_ID")]
	public global::ZeroQL.ID Firma_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Group_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
	public global::ZeroQL.ID Group_ID { get ; set ; }

	/// <summary>
	/// Another three-state flag; Hidden, Locked, Deleted and Systemovy are independent, and none of
	/// them prevents assigning any other property of this object.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Hidden")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
	public bool ? Hidden { get ; set ; }

	/// <summary>
	/// IC, DIC, ICDPH and IneICDPH are unvalidated strings; the MojeFirma-prefixed versions further
	/// down are separate properties, not aliases of these.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("IC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IC")]
	public string IC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ICDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ICDPH")]
	public string ICDPH { get ; set ; }

	/// <summary>
	/// The record's own identifier. Parent_ID and Root_ID use the same ZeroQL.ID type, so they can
	/// be matched against this property without conversion, but the class never checks that they
	/// refer to existing records.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
	public global::ZeroQL.ID ID { get ; set ; }

	/// <summary>
	/// Despite the ID prefix, IDDatum and the IDDoprava*, IDopravniNaklady and IDOvlivnujeIntrastat
	/// members are ordinary scalars typed DateTimeOffset?, decimal? and bool?; only members ending
	/// in _ID use ZeroQL.ID.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("IDDatum")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDatum")]
	public global::System.DateTimeOffset ? IDDatum { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IDDopravaTuzemsko")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDopravaTuzemsko")]
	public decimal ? IDDopravaTuzemsko { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IDDopravaZahranici")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDDopravaZahranici")]
	public decimal ? IDDopravaZahranici { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IDKrajPuvodu_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDKrajPuvodu_ID")]
	public global::ZeroQL.ID IDKrajPuvodu_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDopravniNaklady")]
	public decimal ? IDopravniNaklady { get ; set ; }

	/// <summary>
	/// Nullable flag; it is only stored, and no member of this class reads it to include or exclude
	/// any other field.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("IDOvlivnujeIntrastat")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDOvlivnujeIntrastat")]
	public bool ? IDOvlivnujeIntrastat { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IDPovahaTransakce_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDPovahaTransakce_ID")]
	public global::ZeroQL.ID IDPovahaTransakce_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("IneICDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IneICDPH")]
	public string IneICDPH { get ; set ; }

	/// <summary>
	/// Raw int? with no mapping here; null when not selected.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("IRozpousteniNakladu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IRozpousteniNakladu")]
	public int ? IRozpousteniNakladu { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Jmeno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Jmeno")]
	public string Jmeno { get ; set ; }

	/// <summary>
	/// Hidden store for the Company behind KonecnyPrijemce. PrijemceFaktury further down holds a
	/// Company too; each relation deserializes into its own store, so filling one leaves the other
	/// null.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KonecnyPrijemce")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Company __KonecnyPrijemce { get ; set ; }

	/// <summary>
	/// Applies the selector to the KonecnyPrijemce Company, so a query can pick different Company
	/// fields here than through PrijemceFaktury; default(T) is returned when the object is absent.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("KonecnyPrijemce")]
	public T KonecnyPrijemce<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T> selector = null)
		=> __KonecnyPrijemce is not null ? selector(__KonecnyPrijemce) : default;

	[global::ZeroQL.GraphQLNameAttribute("KonecnyPrijemce_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KonecnyPrijemce_ID")]
	public global::ZeroQL.ID KonecnyPrijemce_ID { get ; set ; }

	/// <summary>
	/// KonstantniSymbol_ID and KonstantniSymbolText are independent: the text is not looked up from
	/// the identifier, so one may be set while the other is null.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("KonstantniSymbol_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KonstantniSymbol_ID")]
	public global::ZeroQL.ID KonstantniSymbol_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("KonstantniSymbolText")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KonstantniSymbolText")]
	public string KonstantniSymbolText { get ; set ; }

	/// <summary>
	/// Korekce0, Korekce1 and Korekce2 mirror the Dph blocks field for field, with seven decimal?
	/// values each and Sazba lacking a CM twin. They are not added to or subtracted from the Dph
	/// fields here.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Celkem")]
	public decimal ? Korekce0Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0CelkemCM")]
	public decimal ? Korekce0CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Dan")]
	public decimal ? Korekce0Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0DanCM")]
	public decimal ? Korekce0DanCM { get ; set ; }

	/// <summary>
	/// Correction rate, stored as decimal? like Dph0Sazba; nothing keeps the two rates equal.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Sazba")]
	public decimal ? Korekce0Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0Zaklad")]
	public decimal ? Korekce0Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce0ZakladCM")]
	public decimal ? Korekce0ZakladCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Celkem")]
	public decimal ? Korekce1Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1CelkemCM")]
	public decimal ? Korekce1CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Dan")]
	public decimal ? Korekce1Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1DanCM")]
	public decimal ? Korekce1DanCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Sazba")]
	public decimal ? Korekce1Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1Zaklad")]
	public decimal ? Korekce1Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce1ZakladCM")]
	public decimal ? Korekce1ZakladCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Celkem")]
	public decimal ? Korekce2Celkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2CelkemCM")]
	public decimal ? Korekce2CelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Dan")]
	public decimal ? Korekce2Dan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2DanCM")]
	public decimal ? Korekce2DanCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Sazba")]
	public decimal ? Korekce2Sazba { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2Zaklad")]
	public decimal ? Korekce2Zaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Korekce2ZakladCM")]
	public decimal ? Korekce2ZakladCM { get ; set ; }

	/// <summary>
	/// Only a stored flag; no member reads it, so setting it client-side changes no CM or non-CM
	/// amount in this object.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
	public bool ? KorekceEditovatDomaciMenuBezPrepoctu { get ; set ; }

	/// <summary>
	/// Stored separately from Uhrady, UhradyZbyva and Zalohy; the class derives none of them from
	/// another, so assigning Uhrady does not change KUhrade.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("KUhrade")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KUhrade")]
	public decimal ? KUhrade { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("KUhradeCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KUhradeCM")]
	public decimal ? KUhradeCM { get ; set ; }

	/// <summary>
	/// Kept as decimal?; no conversion between plain and CM amounts happens here, so neither this
	/// value nor UcetniKurzKurz is applied to any other field.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KurzMnozstvi")]
	public decimal ? KurzMnozstvi { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Locked")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
	public bool ? Locked { get ; set ; }

	/// <summary>
	/// Hidden store for the Currency behind Mena, filled only when the query selected Mena through
	/// the method below.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mena")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Currency __Mena { get ; set ; }

	/// <summary>
	/// Returns the selector result for the Mena Currency or default(T); like every single-object
	/// accessor here it returns a fresh projection each call and does not cache it.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Mena")]
	public T Mena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T> selector = null)
		=> __Mena is not null ? selector(__Mena) : default;

	[global::ZeroQL.GraphQLNameAttribute("Mena_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mena_ID")]
	public global::ZeroQL.ID Mena_ID { get ; set ; }

	/// <summary>
	/// Modify_Date and Modify_ID, like Create_Date and Create_ID, are plain values; nothing updates
	/// them when a property of this object is assigned.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
	public global::System.DateTimeOffset ? Modify_Date { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
	public global::ZeroQL.ID Modify_ID { get ; set ; }

	/// <summary>
	/// The MojeFirma* run flattens many fields into this record as strings and identifiers,
	/// separate from Firma_ID, IC, DIC and ICDPH without that prefix; setting one group leaves the
	/// other untouched.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirma_ID")]
	public global::ZeroQL.ID MojeFirma_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBanka_ID")]
	public global::ZeroQL.ID MojeFirmaBanka_ID { get ; set ; }

	/// <summary>
	/// Banking data appears twice, as BankovniSpojeni* near the top and MojeFirmaBankovniSpojeni*
	/// here, the latter with an extra KodBanky string; the two sets are independent fields.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeni_ID")]
	public global::ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
	public string MojeFirmaBankovniSpojeniCisloUctu { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
	public string MojeFirmaBankovniSpojeniIBAN { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
	public string MojeFirmaBankovniSpojeniKodBanky { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
	public string MojeFirmaBankovniSpojeniSpecifickySymbol { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
	public string MojeFirmaBankovniSpojeniSWIFT { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaDIC")]
	public string MojeFirmaDIC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaFirma_ID")]
	public global::ZeroQL.ID MojeFirmaFirma_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaIC")]
	public string MojeFirmaIC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaICDPH")]
	public string MojeFirmaICDPH { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsoba_ID")]
	public global::ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
	public string MojeFirmaKontaktniOsobaJmeno { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaNazev")]
	public string MojeFirmaKontaktniOsobaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
	public string MojeFirmaKontaktniOsobaPrijmeni { get ; set ; }

	/// <summary>
	/// Contact strings are stored verbatim; MojeFirmaKontaktyTelefon1, Telefon2 and Telefon3 are
	/// three separate nullable properties, not a collection, so code reading them must check each
	/// one.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyEmail")]
	public string MojeFirmaKontaktyEmail { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon1")]
	public string MojeFirmaKontaktyTelefon1 { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon2")]
	public string MojeFirmaKontaktyTelefon2 { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyTelefon3")]
	public string MojeFirmaKontaktyTelefon3 { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaKontaktyWWW")]
	public string MojeFirmaKontaktyWWW { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaMisto")]
	public string MojeFirmaMisto { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaNazev")]
	public string MojeFirmaNazev { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaPSC")]
	public string MojeFirmaPSC { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaStat_ID")]
	public global::ZeroQL.ID MojeFirmaStat_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MojeFirmaUlice")]
	public string MojeFirmaUlice { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Nazev")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
	public string Nazev { get ; set ; }

	/// <summary>
	/// Nullable flag stored as sent; it does not zero or alter any amount in this class.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("NedobytnaPohledavka")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("NedobytnaPohledavka")]
	public bool ? NedobytnaPohledavka { get ; set ; }

	/// <summary>
	/// Hidden store for the Employee behind Obchodnik, null unless the query selected it through
	/// the method below.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Obchodnik")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Employee __Obchodnik { get ; set ; }

	/// <summary>
	/// Projects the Employee through the selector or returns default(T); Obchodnik_ID below can be
	/// non-null while this returns default, when only the identifier was selected.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Obchodnik")]
	public T Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T> selector = null)
		=> __Obchodnik is not null ? selector(__Obchodnik) : default;

	[global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Obchodnik_ID")]
	public global::ZeroQL.ID Obchodnik_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Odkaz")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Odkaz")]
	public string Odkaz { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("OdkazNaDoklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("OdkazNaDoklad")]
	public string OdkazNaDoklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("OdpoctyZaloh2010")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("OdpoctyZaloh2010")]
	public bool ? OdpoctyZaloh2010 { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Osoba_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Osoba_ID")]
	public global::ZeroQL.ID Osoba_ID { get ; set ; }

	/// <summary>
	/// Parent_ID and Root_ID have no navigation methods, so the referenced records cannot be
	/// selected through this type; only their identifiers come back.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
	public global::ZeroQL.ID Parent_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParovaciSymbol")]
	public string ParovaciSymbol { get ; set ; }

	/// <summary>
	/// A stored count sent by the server, not computed from Polozky; when Polozky is not selected
	/// that array is null while this count can still hold a number, so the two need not agree.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("PocetPolozek")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PocetPolozek")]
	public int ? PocetPolozek { get ; set ; }

	/// <summary>
	/// Hidden store for the item list; like __AttachmentList it stays null, not empty, when the
	/// query did not select Polozky.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Polozky")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoiceItem [] __Polozky { get ; set ; }

	/// <summary>
	/// Same projection as AttachmentList over PrepaymentInvoiceItem: null when the list is absent,
	/// default(T) in place of each null item, and original order and length preserved, so an index
	/// into the result matches the index in the response.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Polozky")]
	public T[] Polozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PrepaymentInvoiceItem, T> selector = null)
		=> __Polozky?.Select(o => o is not null ? selector(o) : default).ToArray();

	[global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaTransakce_ID")]
	public global::ZeroQL.ID PovahaTransakce_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Poznamka")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
	public string Poznamka { get ; set ; }

	/// <summary>
	/// Hidden store for the Company behind PrijemceFaktury, independent of __KonecnyPrijemce.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrijemceFaktury")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Company __PrijemceFaktury { get ; set ; }

	/// <summary>
	/// Returns the selector result for PrijemceFaktury or default(T); the AdresaPrijemceFaktury*
	/// flat fields at the top are stored separately and are not read from this object.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("PrijemceFaktury")]
	public T PrijemceFaktury<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T> selector = null)
		=> __PrijemceFaktury is not null ? selector(__PrijemceFaktury) : default;

	[global::ZeroQL.GraphQLNameAttribute("PrijemceFaktury_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrijemceFaktury_ID")]
	public global::ZeroQL.ID PrijemceFaktury_ID { get ; set ; }

	/// <summary>
	/// Prikazy and PrikazyZbyva, with their CM twins, follow the same total-and-remaining layout as
	/// Uhrady and UhradyZbyva; neither pair is reconciled against the other here.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Prikazy")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Prikazy")]
	public decimal ? Prikazy { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("PrikazyCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrikazyCM")]
	public decimal ? PrikazyCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("PrikazyZbyva")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrikazyZbyva")]
	public decimal ? PrikazyZbyva { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("PrikazyZbyvaCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrikazyZbyvaCM")]
	public decimal ? PrikazyZbyvaCM { get ; set ; }

	/// <summary>
	/// Hidden store for the AccountsChart behind PrimarniUcet; Protiucet further down is a plain
	/// string and is not tied to it.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrimarniUcet")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.AccountsChart __PrimarniUcet { get ; set ; }

	/// <summary>
	/// Projects the AccountsChart or returns default(T); with a value-type T the default is
	/// indistinguishable from a genuine zero result.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("PrimarniUcet")]
	public T PrimarniUcet<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T> selector = null)
		=> __PrimarniUcet is not null ? selector(__PrimarniUcet) : default;

	[global::ZeroQL.GraphQLNameAttribute("PrimarniUcet_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrimarniUcet_ID")]
	public global::ZeroQL.ID PrimarniUcet_ID { get ; set ; }

	/// <summary>
	/// A bool?, separate from the int? Vyrizeno further down that is marked obsolete; reading one
	/// does not fill the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PriznakVyrizeno")]
	public bool ? PriznakVyrizeno { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Protiucet")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Protiucet")]
	public string Protiucet { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("RegistraceDPH_ID")]
	public global::ZeroQL.ID RegistraceDPH_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Root_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
	public global::ZeroQL.ID Root_ID { get ; set ; }

	/// <summary>
	/// Hidden store for the VatRate behind SazbaDPH0; SazbaDPH1 and SazbaDPH2 follow with their own
	/// stores of the same type.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH0")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH0 { get ; set ; }

	/// <summary>
	/// Returns the selector result for the index-0 VatRate or default(T); nothing compares the
	/// VatRate it reads with Dph0Sazba.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH0")]
	public T SazbaDPH0<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null)
		=> __SazbaDPH0 is not null ? selector(__SazbaDPH0) : default;

	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH0_ID")]
	public global::ZeroQL.ID SazbaDPH0_ID { get ; set ; }

	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH1")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH1 { get ; set ; }

	/// <summary>
	/// Index-1 counterpart of SazbaDPH0, filled and projected independently of the other two.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH1")]
	public T SazbaDPH1<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null)
		=> __SazbaDPH1 is not null ? selector(__SazbaDPH1) : default;

	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH1_ID")]
	public global::ZeroQL.ID SazbaDPH1_ID { get ; set ; }

	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH2")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.VatRate __SazbaDPH2 { get ; set ; }

	/// <summary>
	/// Index-2 counterpart; all three VatRate accessors may be selected in one query, each with its
	/// own selector.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH2")]
	public T SazbaDPH2<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T> selector = null)
		=> __SazbaDPH2 is not null ? selector(__SazbaDPH2) : default;

	[global::ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH2_ID")]
	public global::ZeroQL.ID SazbaDPH2_ID { get ; set ; }

	/// <summary>
	/// Schvaleno, Schvalil_ID and DatumSchvaleni are independent; a true flag does not guarantee
	/// the other two are set.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Schvaleno")]
	public bool ? Schvaleno { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Schvalil_ID")]
	public global::ZeroQL.ID Schvalil_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Sleva")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sleva")]
	public decimal ? Sleva { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SpecifickySymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SpecifickySymbol")]
	public string SpecifickySymbol { get ; set ; }

	/// <summary>
	/// Hidden store for the Country behind Stat, the only country relation in this class exposed as
	/// an object.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stat")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Country __Stat { get ; set ; }

	/// <summary>
	/// Projects the Country or returns default(T); StatPuvodu_ID, StatUrceniOdeslani_ID and the
	/// address country identifiers carry only identifiers and have no such method.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Stat")]
	public T Stat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T> selector = null)
		=> __Stat is not null ? selector(__Stat) : default;

	[global::ZeroQL.GraphQLNameAttribute("Stat_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stat_ID")]
	public global::ZeroQL.ID Stat_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatPuvodu_ID")]
	public global::ZeroQL.ID StatPuvodu_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatUrceniOdeslani_ID")]
	public global::ZeroQL.ID StatUrceniOdeslani_ID { get ; set ; }

	/// <summary>
	/// Stav and Storno are raw int? values with no enum mapping; a new value from the server is
	/// stored without error and needs handling wherever it is switched on.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Stav")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stav")]
	public int ? Stav { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Storno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Storno")]
	public int ? Storno { get ; set ; }

	/// <summary>
	/// Hidden store for the Centre behind Stredisko.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Centre __Stredisko { get ; set ; }

	/// <summary>
	/// Returns the selector result for the Centre or default(T); Stredisko_ID below can be selected
	/// without it.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Stredisko")]
	public T Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T> selector = null)
		=> __Stredisko is not null ? selector(__Stredisko) : default;

	[global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
	public global::ZeroQL.ID Stredisko_ID { get ; set ; }

	/// <summary>
	/// SumaCelkem, SumaDan and SumaZaklad and their CM twins are stored totals; they are not
	/// recomputed from the three Dph blocks or the Korekce blocks.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("SumaCelkem")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaCelkem")]
	public decimal ? SumaCelkem { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaCelkemCM")]
	public decimal ? SumaCelkemCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SumaDan")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaDan")]
	public decimal ? SumaDan { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SumaDanCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaDanCM")]
	public decimal ? SumaDanCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SumaZaklad")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaZaklad")]
	public decimal ? SumaZaklad { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SumaZakladCM")]
	public decimal ? SumaZakladCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("System_Komentar")]
	public string System_Komentar { get ; set ; }

	/// <summary>
	/// Raw integer stored as sent, with no flag decoding done in this class.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("System_Priznak")]
	public int ? System_Priznak { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Systemovy")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Systemovy")]
	public bool ? Systemovy { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("TextPredCenami")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TextPredCenami")]
	public string TextPredCenami { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("TextZaCenami")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TextZaCenami")]
	public string TextZaCenami { get ; set ; }

	/// <summary>
	/// Raw int? with no enum mapping; it is not checked against DruhDokladu_ID.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("TypDokladu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypDokladu")]
	public int ? TypDokladu { get ; set ; }

	/// <summary>
	/// Stored rate value only; as with KurzMnozstvi, no member multiplies an amount by it.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetniKurzKurz")]
	public decimal ? UcetniKurzKurz { get ; set ; }

	/// <summary>
	/// Uhrady and UhradyZbyva are stored independently; UhradyZbyva is not computed as a difference
	/// of other fields here.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Uhrady")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Uhrady")]
	public decimal ? Uhrady { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("UhradyCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UhradyCM")]
	public decimal ? UhradyCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("UhradyZbyva")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UhradyZbyva")]
	public decimal ? UhradyZbyva { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("UhradyZbyvaCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UhradyZbyvaCM")]
	public decimal ? UhradyZbyvaCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("VariabilniSymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VariabilniSymbol")]
	public string VariabilniSymbol { get ; set ; }

	/// <summary>
	/// Marked Obsolete, so reading or writing it from other code raises a compiler warning, but
	/// System.Text.Json still fills it when the field appears in the response.
	/// </summary>
	[global::System.Obsolete("Obsolete element")]
	[global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
	public int ? Vyrizeno { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Vystavil")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vystavil")]
	public string Vystavil { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("VyvozBezICDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VyvozBezICDPH")]
	public int ? VyvozBezICDPH { get ; set ; }

	/// <summary>
	/// Hidden store for the WorkflowDocState behind WorkflowStavObjektu.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("WorkflowStavObjektu")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.WorkflowDocState __WorkflowStavObjektu { get ; set ; }

	/// <summary>
	/// Unlike the other single-object navigations, WorkflowStavObjektu has no _ID sibling, so this
	/// projection is the only way to read its data; it returns default(T) when the object was not
	/// delivered.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("WorkflowStavObjektu")]
	public T WorkflowStavObjektu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.WorkflowDocState, T> selector = null)
		=> __WorkflowStavObjektu is not null ? selector(__WorkflowStavObjektu) : default;

	/// <summary>
	/// Hidden store for the JobOrder behind Zakazka.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.JobOrder __Zakazka { get ; set ; }

	/// <summary>
	/// Projects the JobOrder or returns default(T); Zakazka_ID below is a separate field that can
	/// be present without it.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Zakazka")]
	public T Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T> selector = null)
		=> __Zakazka is not null ? selector(__Zakazka) : default;

	[global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
	public global::ZeroQL.ID Zakazka_ID { get ; set ; }

	/// <summary>
	/// Zalohy and ZbyvaKOdpoctu, with their CM twins, are stored totals; nothing here subtracts one
	/// from the other.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("Zalohy")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zalohy")]
	public decimal ? Zalohy { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZalohyCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZalohyCM")]
	public decimal ? ZalohyCM { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
	public global::ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniDPH_ID")]
	public global::ZeroQL.ID ZaokrouhleniDPH_ID { get ; set ; }

	/// <summary>
	/// Raw integer stored as sent; it is not checked against ZaokrouhleniSazbaDPH_ID or
	/// ZaokrouhleniPrevazujiciSazbaDPH.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniDruhSazbyDPH")]
	public int ? ZaokrouhleniDruhSazbyDPH { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
	public bool ? ZaokrouhleniPrevazujiciSazbaDPH { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZaokrouhleniSazbaDPH_ID")]
	public global::ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get ; set ; }

	/// <summary>
	/// Nullable flag only; it does not change the sign of any amount held in this object.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZapornyPohyb")]
	public bool ? ZapornyPohyb { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zauctoval_ID")]
	public global::ZeroQL.ID Zauctoval_ID { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Zauctovano")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zauctovano")]
	public bool ? Zauctovano { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("Zaverkovy")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zaverkovy")]
	public bool ? Zaverkovy { get ; set ; }

	/// <summary>
	/// Stored remaining amount; it is not derived from Zalohy or KUhrade within this class.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZbyvaKOdpoctu")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZbyvaKOdpoctu")]
	public decimal ? ZbyvaKOdpoctu { get ; set ; }

	[global::ZeroQL.GraphQLNameAttribute("ZbyvaKOdpoctuCM")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZbyvaKOdpoctuCM")]
	public decimal ? ZbyvaKOdpoctuCM { get ; set ; }

	/// <summary>
	/// Hidden store for the TransportType behind ZpusobDopravy; DruhDopravy_ID earlier is a
	/// separate identifier with no object.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobDopravy")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.TransportType __ZpusobDopravy { get ; set ; }

	/// <summary>
	/// Projects the TransportType or returns default(T), following the same null rules as the other
	/// single-object accessors.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZpusobDopravy")]
	public T ZpusobDopravy<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T> selector = null)
		=> __ZpusobDopravy is not null ? selector(__ZpusobDopravy) : default;

	[global::ZeroQL.GraphQLNameAttribute("ZpusobDopravy_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobDopravy_ID")]
	public global::ZeroQL.ID ZpusobDopravy_ID { get ; set ; }

	/// <summary>
	/// Hidden store for the PaymentType behind ZpusobPlatby.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobPlatby")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.PaymentType __ZpusobPlatby { get ; set ; }

	/// <summary>
	/// Returns the selector result for the PaymentType or default(T); ZpusobPlatby_ID below can be
	/// selected on its own.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZpusobPlatby")]
	public T ZpusobPlatby<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PaymentType, T> selector = null)
		=> __ZpusobPlatby is not null ? selector(__ZpusobPlatby) : default;

	[global::ZeroQL.GraphQLNameAttribute("ZpusobPlatby_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobPlatby_ID")]
	public global::ZeroQL.ID ZpusobPlatby_ID { get ; set ; }

	/// <summary>
	/// Raw int? with no mapping; it does not drive any calculation in this class.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZpusobVypoctuDPH")]
	public int ? ZpusobVypoctuDPH { get ; set ; }

	/// <summary>
	/// Last member. A field the server adds only reaches this type once a matching attributed
	/// property is added, because JSON properties with no match are ignored under default
	/// serializer options.
	/// </summary>
	[global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniPohyb_ID")]
	public global::ZeroQL.ID ZvlastniPohyb_ID { get ; set ; }
}
