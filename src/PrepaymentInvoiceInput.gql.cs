/*
 * Holds one prepayment invoice as a flat set of optional values for the GraphQL input type
 * PrepaymentInvoiceInput, with no logic of its own. Each member is a public auto-property of a
 * nullable type, so a caller sets only the values it needs, usually in an object initializer, and
 * leaves the rest null. The JsonPropertyName attributes fix the key each value gets when the
 * object is written with System.Text.Json, and the GraphQLName attributes record the same name for
 * ZeroQL. No member reads, computes or checks any other, so whoever fills the object must keep
 * amounts, counts and the item list consistent. The nullable directive makes the string, ID and
 * array members legally null under the compiler's nullable analysis.
 */
#nullable enable

using System;

namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// The string in GraphQLType, not the C# class name, ties this class to the schema input type.
    /// Renaming the class leaves that string, and so the schema-facing name, unchanged. Changing
    /// the string would point the class at a different schema type.
    /// </summary>
    [ZeroQL.GraphQLType("PrepaymentInvoiceInput")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
    public class PrepaymentInvoiceInput
    {
        /// <summary>
        /// This property and every one below carries two attributes with the same literal as the
        /// property name. JsonPropertyName sets the JSON key, and GraphQLName records the field
        /// name for ZeroQL. Renaming the C# property alone changes neither wire name. Editing one
        /// attribute string without the other leaves the JSON key and the recorded GraphQL name
        /// different for the same value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmail")]
        public string? AdresaKoncovehoPrijemceEmail { get; set; }
        
        /// <summary>
        /// Members ending in _ID are typed as ZeroQL.ID rather than string, so they are written as
        /// the GraphQL ID kind, not as free text. Each is nullable, so leaving one unset is kept
        /// apart from giving it a value. This class never checks that an ID refers to anything.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
        
        /// <summary>
        /// Here the state of the end recipient address is held as an ID. DodaciAdresaStat and
        /// FakturacniAdresaStat further down are plain strings instead, so copying a state between
        /// these families means turning an ID into text or the other way round.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefon")]
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }
        
        /// <summary>
        /// The contact person is split into a first name, a surname and a separate name string,
        /// with no member joining them. Setting AdresaKontaktniOsobaJmeno and
        /// AdresaKontaktniOsobaPrijmeni leaves AdresaKontaktniOsobaNazev null unless the caller
        /// sets it too.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
        [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
        public string? AdresaKontaktniOsobaJmeno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
        [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
        public string? AdresaKontaktniOsobaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
        [ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }
        
        /// <summary>
        /// AdresaMisto, AdresaNazev, AdresaPSC and AdresaUlice are independent strings with no
        /// format rules applied here. An empty string and null are different values, and whether
        /// each appears in the JSON depends on the serializer options the client uses.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
        [ZeroQL.GraphQLNameAttribute("AdresaMisto")]
        public string? AdresaMisto { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
        [ZeroQL.GraphQLNameAttribute("AdresaNazev")]
        public string? AdresaNazev { get; set; }
        
        /// <summary>
        /// The invoice recipient address has only a contact ID, a contact name and a state ID in
        /// this type. Unlike the main address block, it has no street, place or postal code
        /// members.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyStat_ID")]
        public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
        [ZeroQL.GraphQLNameAttribute("AdresaPSC")]
        public string? AdresaPSC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
        [ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
        public global::ZeroQL.ID? AdresaStat_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
        [ZeroQL.GraphQLNameAttribute("AdresaUlice")]
        public string? AdresaUlice { get; set; }
        
        /// <summary>
        /// The bank members mix an ID reference (Banka_ID, BankovniSpojeniFirmy_ID) with plain
        /// strings for the account number, IBAN, specific symbol and SWIFT. Nothing links the
        /// strings to the referenced IDs, so a caller that sets both must make them agree.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Banka_ID")]
        [ZeroQL.GraphQLNameAttribute("Banka_ID")]
        public global::ZeroQL.ID? Banka_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniCisloUctu")]
        [ZeroQL.GraphQLNameAttribute("BankovniSpojeniCisloUctu")]
        public string? BankovniSpojeniCisloUctu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniFirmy_ID")]
        [ZeroQL.GraphQLNameAttribute("BankovniSpojeniFirmy_ID")]
        public global::ZeroQL.ID? BankovniSpojeniFirmy_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniIBAN")]
        [ZeroQL.GraphQLNameAttribute("BankovniSpojeniIBAN")]
        public string? BankovniSpojeniIBAN { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
        [ZeroQL.GraphQLNameAttribute("BankovniSpojeniSpecifickySymbol")]
        public string? BankovniSpojeniSpecifickySymbol { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSWIFT")]
        [ZeroQL.GraphQLNameAttribute("BankovniSpojeniSWIFT")]
        public string? BankovniSpojeniSWIFT { get; set; }
        
        /// <summary>
        /// Money values are decimal? so amounts keep exact decimal digits instead of binary
        /// floating-point. With System.Text.Json a decimal is written as a JSON number, for example
        /// 1250.50m becomes 1250.50. A JSON number outside the decimal range makes reading throw.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("CelkemVyuctovano")]
        [ZeroQL.GraphQLNameAttribute("CelkemVyuctovano")]
        public decimal? CelkemVyuctovano { get; set; }
        
        /// <summary>
        /// Many amounts come in pairs, one plain and one with the CM suffix, such as
        /// CelkemVyuctovano and CelkemVyuctovanoCM. The two are separate properties with no
        /// conversion between them, so setting one leaves the other null or at its old value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("CelkemVyuctovanoCM")]
        [ZeroQL.GraphQLNameAttribute("CelkemVyuctovanoCM")]
        public decimal? CelkemVyuctovanoCM { get; set; }
        
        /// <summary>
        /// CelkovaCastka and CelkovaCastkaCM are one more such pair. This class does not derive
        /// them from the Suma members, the Dph groups or the items; each is sent exactly as set.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
        [ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
        [ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }
        
        /// <summary>
        /// Cinnost_ID and CiselnaRada_ID are optional references. Leaving CiselnaRada_ID null only
        /// means no value is set in this object.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        [ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
        [ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
        public global::ZeroQL.ID? CiselnaRada_ID { get; set; }
        
        /// <summary>
        /// CisloDokladu is text while CisloRady is int?, so the two identifiers are set and sent
        /// independently. Nothing here builds one from the other.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
        [ZeroQL.GraphQLNameAttribute("CisloDokladu")]
        public string? CisloDokladu { get; set; }
        
        /// <summary>
        /// int? limits this member to the 32-bit range from -2147483648 to 2147483647. When
        /// System.Text.Json reads a larger JSON number, or one with a fraction, into an int it
        /// throws instead of truncating.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
        [ZeroQL.GraphQLNameAttribute("CisloRady")]
        public int? CisloRady { get; set; }
        
        /// <summary>
        /// Dates are DateTimeOffset? so each value carries its UTC offset. The default
        /// System.Text.Json converter writes ISO 8601 text that includes the offset, for example a
        /// value at 10:00 with offset +01:00 keeps the +01:00 on the wire.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [ZeroQL.GraphQLNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }
        
        /// <summary>
        /// Create_ID, and Modify_ID below, pair with Create_Date and Modify_Date. As with every
        /// member here, a caller may set or leave them; the class neither fills nor protects them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }
        
        /// <summary>
        /// DatumPrvniUpominky, DatumDruheUpominky and DatumPosledniUpominky are three separate
        /// dates. Nothing orders them or checks that one comes after another.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DatumDruheUpominky")]
        [ZeroQL.GraphQLNameAttribute("DatumDruheUpominky")]
        public global::System.DateTimeOffset? DatumDruheUpominky { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumPosledniPenalizace")]
        [ZeroQL.GraphQLNameAttribute("DatumPosledniPenalizace")]
        public global::System.DateTimeOffset? DatumPosledniPenalizace { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumPosledniUpominky")]
        [ZeroQL.GraphQLNameAttribute("DatumPosledniUpominky")]
        public global::System.DateTimeOffset? DatumPosledniUpominky { get; set; }
        
        /// <summary>
        /// DatumPrikazu through DatumZauctovani are each independent optional dates. A null date
        /// means the member is unset in this object, not a default date such as
        /// DateTimeOffset.MinValue.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DatumPrikazu")]
        [ZeroQL.GraphQLNameAttribute("DatumPrikazu")]
        public global::System.DateTimeOffset? DatumPrikazu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumPrvniUpominky")]
        [ZeroQL.GraphQLNameAttribute("DatumPrvniUpominky")]
        public global::System.DateTimeOffset? DatumPrvniUpominky { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
        [ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
        public global::System.DateTimeOffset? DatumSchvaleni { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumSplatnosti")]
        [ZeroQL.GraphQLNameAttribute("DatumSplatnosti")]
        public global::System.DateTimeOffset? DatumSplatnosti { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumUhrady")]
        [ZeroQL.GraphQLNameAttribute("DatumUhrady")]
        public global::System.DateTimeOffset? DatumUhrady { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumVyrizeni")]
        [ZeroQL.GraphQLNameAttribute("DatumVyrizeni")]
        public global::System.DateTimeOffset? DatumVyrizeni { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
        [ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
        public global::System.DateTimeOffset? DatumVystaveni { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
        [ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
        public global::System.DateTimeOffset? DatumZauctovani { get; set; }
        
        /// <summary>
        /// bool? gives three states: true, false and null. A caller that means false must set false
        /// explicitly, because a new instance holds null, not false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }
        
        /// <summary>
        /// DIC, IC and ICDPH further down are plain strings, so leading zeros or spaces are kept as
        /// typed. Neither their length nor their characters are checked here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DIC")]
        [ZeroQL.GraphQLNameAttribute("DIC")]
        public string? DIC { get; set; }
        
        /// <summary>
        /// The delivery address keeps its company as an ID but its place, name, postal code, state
        /// and street as strings. Here the state, DodaciAdresaStat, is text, unlike the _ID state
        /// members of the Adresa blocks.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaFirma_ID")]
        public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaMisto")]
        public string? DodaciAdresaMisto { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaNazev")]
        public string? DodaciAdresaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaPSC")]
        public string? DodaciAdresaPSC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaStat")]
        public string? DodaciAdresaStat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
        [ZeroQL.GraphQLNameAttribute("DodaciAdresaUlice")]
        public string? DodaciAdresaUlice { get; set; }
        
        /// <summary>
        /// DodaciPodminky_ID and DodaciPodminkyIncoterms_ID are two separate references. Setting
        /// one does not set or clear the other.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        [ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID")]
        [ZeroQL.GraphQLNameAttribute("DodaciPodminkyIncoterms_ID")]
        public global::ZeroQL.ID? DodaciPodminkyIncoterms_ID { get; set; }
        
        /// <summary>
        /// DomaciMena_ID and Mena_ID further down are separate references. This class does no
        /// currency conversion between the plain and CM amounts, whatever these IDs hold.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
        [ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
        public global::ZeroQL.ID? DomaciMena_ID { get; set; }
        
        /// <summary>
        /// The Dph0, Dph1 and Dph2 groups each have seven members in the same order: Celkem,
        /// CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM. Sazba is the only one without a CM
        /// twin. No member is computed from the others, so setting Dph0Zaklad = 100 and Dph0Dan =
        /// 21 leaves Dph0Celkem null until the caller sets it.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
        [ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
        [ZeroQL.GraphQLNameAttribute("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
        [ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }
        
        /// <summary>
        /// Dph0Sazba is a decimal, like Dph1Sazba and Dph2Sazba, and is sent as given. It is
        /// separate from SazbaDPH0_ID further down; the two are tied only by the digit in their
        /// names, not by any code.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
        [ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }
        
        /// <summary>
        /// The Dph1 group has the same seven-member shape as Dph0, and it too is only a set of
        /// independent values.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
        [ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
        [ZeroQL.GraphQLNameAttribute("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
        [ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
        [ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }
        
        /// <summary>
        /// Dph2 closes the three numbered groups. Adding a further group would mean seven new
        /// properties, each with matching JsonPropertyName and GraphQLName strings, and a schema
        /// that accepts them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
        [ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
        [ZeroQL.GraphQLNameAttribute("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
        [ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
        [ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }
        
        /// <summary>
        /// DruhDokladu_ID is a reference, while TypDokladu further down is an int. They are
        /// separate members, and nothing here maps one to the other.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
        [ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
        public global::ZeroQL.ID? DruhDokladu_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        [ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }
        
        /// <summary>
        /// The billing address repeats the delivery address pattern: a company ID plus place, name,
        /// postal code, state and street as strings. Nothing copies values between the billing,
        /// delivery and Adresa blocks.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaFirma_ID")]
        public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaMisto")]
        public string? FakturacniAdresaMisto { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaNazev")]
        public string? FakturacniAdresaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaPSC")]
        public string? FakturacniAdresaPSC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaStat")]
        public string? FakturacniAdresaStat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
        [ZeroQL.GraphQLNameAttribute("FakturacniAdresaUlice")]
        public string? FakturacniAdresaUlice { get; set; }
        
        /// <summary>
        /// Faze is an int? whose numeric codes are not explained in this class. It is sent as the
        /// integer set, and null leaves it unset.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Faze")]
        [ZeroQL.GraphQLNameAttribute("Faze")]
        public int? Faze { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
        [ZeroQL.GraphQLNameAttribute("Firma_ID")]
        public global::ZeroQL.ID? Firma_ID { get; set; }
        
        /// <summary>
        /// Group_ID, Parent_ID and Root_ID are separate optional references. No code here checks
        /// that they form a consistent chain.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }
        
        /// <summary>
        /// Hidden, Deleted and Locked are plain bool? values. Setting them on this object only
        /// changes what is sent; the class enforces nothing about them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IC")]
        [ZeroQL.GraphQLNameAttribute("IC")]
        public string? IC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
        [ZeroQL.GraphQLNameAttribute("ICDPH")]
        public string? ICDPH { get; set; }
        
        /// <summary>
        /// The member named ID uses the same ZeroQL.ID type as the other references. Whether null
        /// here means a new record or has some other effect depends on the receiving side, not on
        /// this class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ID")]
        [ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }
        
        /// <summary>
        /// The members from IDDatum to IDPovahaTransakce_ID share the IDD or IDP prefix and mix a
        /// date, decimals, a bool and IDs. They have no link to the ID member above except the
        /// prefix.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
        [ZeroQL.GraphQLNameAttribute("IDDatum")]
        public global::System.DateTimeOffset? IDDatum { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
        [ZeroQL.GraphQLNameAttribute("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
        [ZeroQL.GraphQLNameAttribute("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
        [ZeroQL.GraphQLNameAttribute("IDKrajPuvodu_ID")]
        public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }
        
        /// <summary>
        /// IDopravniNaklady is written with a single capital D, unlike the IDD members around it.
        /// Because the JSON key copies the property name, a renamed property with its attributes
        /// left alone keeps the old key.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        [ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
        [ZeroQL.GraphQLNameAttribute("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
        [ZeroQL.GraphQLNameAttribute("IDPovahaTransakce_ID")]
        public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }
        
        /// <summary>
        /// IneICDPH is a separate string from ICDPH and MojeFirmaICDPH. Each of the three is set
        /// independently.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
        [ZeroQL.GraphQLNameAttribute("IneICDPH")]
        public string? IneICDPH { get; set; }
        
        /// <summary>
        /// IRozpousteniNakladu is an int? code with no meaning given in this class. It has the same
        /// 32-bit limits as every int? member here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
        [ZeroQL.GraphQLNameAttribute("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
        [ZeroQL.GraphQLNameAttribute("Jmeno")]
        public string? Jmeno { get; set; }
        
        /// <summary>
        /// KonecnyPrijemce_ID and PrijemceFaktury_ID are separate references. This class does not
        /// fill the AdresaKoncovehoPrijemce or AdresaPrijemceFaktury blocks from them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
        [ZeroQL.GraphQLNameAttribute("KonecnyPrijemce_ID")]
        public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }
        
        /// <summary>
        /// KonstantniSymbol_ID and KonstantniSymbolText hold the same concept twice, once as an ID
        /// and once as text. Nothing keeps them in step, so a caller setting both must make them
        /// agree.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
        [ZeroQL.GraphQLNameAttribute("KonstantniSymbol_ID")]
        public global::ZeroQL.ID? KonstantniSymbol_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
        [ZeroQL.GraphQLNameAttribute("KonstantniSymbolText")]
        public string? KonstantniSymbolText { get; set; }
        
        /// <summary>
        /// The Korekce0, Korekce1 and Korekce2 groups copy the seven-member shape of the Dph
        /// groups: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM. Again, no member is
        /// derived from another.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
        [ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
        [ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
        [ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }
        
        /// <summary>
        /// Korekce1 has the same shape as Korekce0; each of its values is independent and optional.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
        [ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
        [ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
        [ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }
        
        /// <summary>
        /// Korekce2 ends the numbered correction groups. Like Dph2, it has no totals member that
        /// sums the three groups.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
        [ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
        [ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
        [ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
        [ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
        [ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }
        
        /// <summary>
        /// KorekceEditovatDomaciMenuBezPrepoctu is only a flag carried to the server. This class
        /// performs no recalculation either way, so setting it changes no other member here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
        [ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
        
        /// <summary>
        /// KUhrade and KUhradeCM form another plain and CM pair. Neither is computed from Uhrady,
        /// Zalohy or the totals in this class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
        [ZeroQL.GraphQLNameAttribute("KUhrade")]
        public decimal? KUhrade { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
        [ZeroQL.GraphQLNameAttribute("KUhradeCM")]
        public decimal? KUhradeCM { get; set; }
        
        /// <summary>
        /// KurzMnozstvi and UcetniKurzKurz further down are decimals carried as given. This class
        /// never multiplies amounts by them, so the plain and CM amounts are both supplied by the
        /// caller.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
        [ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
        [ZeroQL.GraphQLNameAttribute("Mena_ID")]
        public global::ZeroQL.ID? Mena_ID { get; set; }
        
        /// <summary>
        /// Modify_Date follows the same DateTimeOffset rules as Create_Date. The class does not
        /// update it when other members change.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }
        
        /// <summary>
        /// The MojeFirma members form one more address, bank and contact block with IDs, codes and
        /// strings. They are independent of the Adresa, Dodaci and Fakturacni blocks, and nothing
        /// copies values between them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
        public global::ZeroQL.ID? MojeFirma_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
        public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }
        
        /// <summary>
        /// MojeFirmaBankovniSpojeni_ID sits beside its own account number, IBAN, bank code,
        /// specific symbol and SWIFT strings. As with the other bank block, the strings are not
        /// read from the ID.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
        public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
        public string? MojeFirmaDIC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
        public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
        public string? MojeFirmaIC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
        public string? MojeFirmaICDPH { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
        public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
        
        /// <summary>
        /// The contact members hold one e-mail, three numbered phone strings and a web string. Each
        /// is optional, and none is checked for format.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
        public string? MojeFirmaKontaktyEmail { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
        public string? MojeFirmaKontaktyTelefon1 { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
        public string? MojeFirmaKontaktyTelefon2 { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
        public string? MojeFirmaKontaktyTelefon3 { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
        public string? MojeFirmaKontaktyWWW { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
        public string? MojeFirmaMisto { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
        public string? MojeFirmaNazev { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
        public string? MojeFirmaPSC { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
        public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
        [ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
        public string? MojeFirmaUlice { get; set; }
        
        /// <summary>
        /// Nazev is a top-level string separate from the Nazev members inside the address blocks.
        /// It uses JSON key Nazev, so these names must stay distinct within the class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }
        
        /// <summary>
        /// NedobytnaPohledavka, OdpoctyZaloh2010 and the other bool? flags below are three-state
        /// values. The 2010 in OdpoctyZaloh2010 is part of the name and key, not a date stored in
        /// the member.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("NedobytnaPohledavka")]
        [ZeroQL.GraphQLNameAttribute("NedobytnaPohledavka")]
        public bool? NedobytnaPohledavka { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
        [ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
        public global::ZeroQL.ID? Obchodnik_ID { get; set; }
        
        /// <summary>
        /// Odkaz and OdkazNaDoklad are separate strings with no link between them in this class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
        [ZeroQL.GraphQLNameAttribute("Odkaz")]
        public string? Odkaz { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("OdkazNaDoklad")]
        [ZeroQL.GraphQLNameAttribute("OdkazNaDoklad")]
        public string? OdkazNaDoklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("OdpoctyZaloh2010")]
        [ZeroQL.GraphQLNameAttribute("OdpoctyZaloh2010")]
        public bool? OdpoctyZaloh2010 { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
        [ZeroQL.GraphQLNameAttribute("Osoba_ID")]
        public global::ZeroQL.ID? Osoba_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }
        
        /// <summary>
        /// ParovaciSymbol, SpecifickySymbol and VariabilniSymbol further down are strings, so
        /// leading zeros stay as typed, for example 0042 stays 0042. The class keeps them apart
        /// from the bank block symbols.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        [ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }
        
        /// <summary>
        /// PocetPolozek is not derived from Polozky. An object with PocetPolozek = 3 and a Polozky
        /// array of two items keeps both values exactly as set.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
        [ZeroQL.GraphQLNameAttribute("PocetPolozek")]
        public int? PocetPolozek { get; set; }
        
        /// <summary>
        /// Polozky is the only collection member, an array of PrepaymentInvoiceItemInput. A null
        /// array and an empty array are different values: null means unset, while an empty array is
        /// still written as an empty JSON array.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Polozky")]
        [ZeroQL.GraphQLNameAttribute("Polozky")]
        public PrepaymentInvoiceItemInput[]? Polozky { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        [ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
        [ZeroQL.GraphQLNameAttribute("PrijemceFaktury_ID")]
        public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }
        
        /// <summary>
        /// Prikazy, PrikazyCM, PrikazyZbyva and PrikazyZbyvaCM are four separate decimals. The
        /// remaining amounts are not computed as a difference in this class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Prikazy")]
        [ZeroQL.GraphQLNameAttribute("Prikazy")]
        public decimal? Prikazy { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PrikazyCM")]
        [ZeroQL.GraphQLNameAttribute("PrikazyCM")]
        public decimal? PrikazyCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyva")]
        [ZeroQL.GraphQLNameAttribute("PrikazyZbyva")]
        public decimal? PrikazyZbyva { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyvaCM")]
        [ZeroQL.GraphQLNameAttribute("PrikazyZbyvaCM")]
        public decimal? PrikazyZbyvaCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
        [ZeroQL.GraphQLNameAttribute("PrimarniUcet_ID")]
        public global::ZeroQL.ID? PrimarniUcet_ID { get; set; }
        
        /// <summary>
        /// PriznakVyrizeno is a bool? while Vyrizeno further down is an int?. They share part of a
        /// name but are set and sent separately.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        [ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Protiucet")]
        [ZeroQL.GraphQLNameAttribute("Protiucet")]
        public string? Protiucet { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
        [ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
        public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }
        
        /// <summary>
        /// SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID line up with the Dph0, Dph1 and Dph2 groups
        /// only by the digit in their names. No code checks that an ID and its group's Sazba value
        /// agree.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
        [ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
        public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
        [ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
        public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
        [ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
        public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }
        
        /// <summary>
        /// Schvaleno, Schvalil_ID and DatumSchvaleni are three independent members. Setting the
        /// flag does not fill the ID or the date.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
        [ZeroQL.GraphQLNameAttribute("Schvaleno")]
        public bool? Schvaleno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
        [ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
        public global::ZeroQL.ID? Schvalil_ID { get; set; }
        
        /// <summary>
        /// Sleva is a single decimal with no CM twin. It is not applied to any amount in this
        /// class.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        [ZeroQL.GraphQLNameAttribute("Sleva")]
        public decimal? Sleva { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
        [ZeroQL.GraphQLNameAttribute("SpecifickySymbol")]
        public string? SpecifickySymbol { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
        [ZeroQL.GraphQLNameAttribute("Stat_ID")]
        public global::ZeroQL.ID? Stat_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        [ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        [ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }
        
        /// <summary>
        /// Stav, Storno, System_Priznak, TypDokladu, Vyrizeno, VyvozBezICDPH,
        /// ZaokrouhleniDruhSazbyDPH and ZpusobVypoctuDPH are int? codes with no enum in this class.
        /// They are written as raw numbers, so this class neither limits nor checks which values
        /// are used.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Stav")]
        [ZeroQL.GraphQLNameAttribute("Stav")]
        public int? Stav { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Storno")]
        [ZeroQL.GraphQLNameAttribute("Storno")]
        public int? Storno { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        [ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }
        
        /// <summary>
        /// SumaCelkem, SumaDan and SumaZaklad, each with a CM twin, are not summed from the Dph or
        /// Korekce groups here. Setting SumaZaklad = 100 and SumaDan = 21 leaves SumaCelkem null
        /// unless it is set too.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
        [ZeroQL.GraphQLNameAttribute("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
        [ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
        [ZeroQL.GraphQLNameAttribute("SumaDan")]
        public decimal? SumaDan { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
        [ZeroQL.GraphQLNameAttribute("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
        [ZeroQL.GraphQLNameAttribute("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
        [ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }
        
        /// <summary>
        /// System_Komentar is free text with no length limit in this type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
        [ZeroQL.GraphQLNameAttribute("System_Komentar")]
        public string? System_Komentar { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
        [ZeroQL.GraphQLNameAttribute("System_Priznak")]
        public int? System_Priznak { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
        [ZeroQL.GraphQLNameAttribute("Systemovy")]
        public bool? Systemovy { get; set; }
        
        /// <summary>
        /// TextPredCenami and TextZaCenami are plain strings carried unchanged; any line breaks in
        /// them are escaped by the JSON writer.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
        [ZeroQL.GraphQLNameAttribute("TextPredCenami")]
        public string? TextPredCenami { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
        [ZeroQL.GraphQLNameAttribute("TextZaCenami")]
        public string? TextZaCenami { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
        [ZeroQL.GraphQLNameAttribute("TypDokladu")]
        public int? TypDokladu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
        [ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }
        
        /// <summary>
        /// Uhrady and UhradyZbyva, with their CM twins, follow the same pattern as the Prikazy
        /// members: four separate decimals with nothing derived here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
        [ZeroQL.GraphQLNameAttribute("Uhrady")]
        public decimal? Uhrady { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
        [ZeroQL.GraphQLNameAttribute("UhradyCM")]
        public decimal? UhradyCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
        [ZeroQL.GraphQLNameAttribute("UhradyZbyva")]
        public decimal? UhradyZbyva { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
        [ZeroQL.GraphQLNameAttribute("UhradyZbyvaCM")]
        public decimal? UhradyZbyvaCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
        [ZeroQL.GraphQLNameAttribute("VariabilniSymbol")]
        public string? VariabilniSymbol { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        [ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        public int? Vyrizeno { get; set; }
        
        /// <summary>
        /// Vystavil is a string, unlike the _ID references such as Schvalil_ID and Zauctoval_ID. It
        /// holds text, not a reference.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
        [ZeroQL.GraphQLNameAttribute("Vystavil")]
        public string? Vystavil { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
        [ZeroQL.GraphQLNameAttribute("VyvozBezICDPH")]
        public int? VyvozBezICDPH { get; set; }
        
        /// <summary>
        /// Zakazka_ID and Stredisko_ID are optional references carried as given.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        [ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }
        
        /// <summary>
        /// Zalohy and ZalohyCM, like ZbyvaKOdpoctu and ZbyvaKOdpoctuCM further down, are
        /// independent decimals. Nothing in this class reduces one by another.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Zalohy")]
        [ZeroQL.GraphQLNameAttribute("Zalohy")]
        public decimal? Zalohy { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZalohyCM")]
        [ZeroQL.GraphQLNameAttribute("ZalohyCM")]
        public decimal? ZalohyCM { get; set; }
        
        /// <summary>
        /// The Zaokrouhleni members combine ID references, an int code and a bool. This class does
        /// no rounding; these values are only carried to the server.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
        [ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
        public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
        [ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
        public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
        [ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
        [ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
        [ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
        public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }
        
        /// <summary>
        /// ZapornyPohyb is a bool? flag. It does not change the sign of any amount held in this
        /// object.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
        [ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
        [ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
        public global::ZeroQL.ID? Zauctoval_ID { get; set; }
        
        /// <summary>
        /// Zauctovano, Zauctoval_ID and DatumZauctovani are set independently, like the Schvaleno
        /// group.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
        [ZeroQL.GraphQLNameAttribute("Zauctovano")]
        public bool? Zauctovano { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
        [ZeroQL.GraphQLNameAttribute("Zaverkovy")]
        public bool? Zaverkovy { get; set; }
        
        /// <summary>
        /// ZbyvaKOdpoctu and its CM twin are plain decimals. They are not derived from Zalohy or
        /// any other member.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ZbyvaKOdpoctu")]
        [ZeroQL.GraphQLNameAttribute("ZbyvaKOdpoctu")]
        public decimal? ZbyvaKOdpoctu { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZbyvaKOdpoctuCM")]
        [ZeroQL.GraphQLNameAttribute("ZbyvaKOdpoctuCM")]
        public decimal? ZbyvaKOdpoctuCM { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
        [ZeroQL.GraphQLNameAttribute("ZpusobDopravy_ID")]
        public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }
        
        /// <summary>
        /// ZpusobDopravy_ID, ZpusobPlatby_ID and ZvlastniPohyb_ID end the list of optional
        /// references. New members added after them need both attributes with the same string, as
        /// every member above has.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
        [ZeroQL.GraphQLNameAttribute("ZpusobPlatby_ID")]
        public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
        [ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }
        
        [System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        [ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
        
    }
}

#nullable enable
