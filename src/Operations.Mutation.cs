/*
 * Holds the field values of a GraphQL input object named StockDocumentInput so that ZeroQL can
 * send them as JSON through System.Text.Json. The class has no methods or logic of its own. Every
 * member is a nullable auto-property with a public getter and setter, so a caller builds the
 * object by assigning properties in any order, and nothing is checked, derived or kept consistent
 * locally. Each property repeats one name string in two attributes, and that string, not the C#
 * identifier, is the key the server sees. Line items nest inside it as an array of
 * StockDocumentItemInput.
 */
using ZeroQL;
using Nornelia.MitaVik.Graphql;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// GeneratedCode lets analyzers and coverage tools recognise the type as tool-made.
/// GraphQLTypeAttribute gives ZeroQL the schema name of the input type. Renaming the C# class does
/// not change that string, so the server-side name stays the same unless the attribute is edited
/// too.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute("StockDocumentInput")]
public class StockDocumentInput
{
    /// <summary>
    /// Every property follows this pattern. JsonPropertyName sets the JSON key that
    /// System.Text.Json writes, and GraphQLNameAttribute gives ZeroQL the schema field name. Both
    /// strings must stay identical to the server's field name. Renaming the C# property is then
    /// harmless, but changing either string breaks the mapping for that field.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }
    /// <summary>
    /// ZeroQL.ID is the library's type for GraphQL's ID scalar. The trailing question mark lets the
    /// property be left unset. Whether an unset property is written as JSON null or dropped depends
    /// on the serializer options in use, and this class sets none of them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
    /// <summary>
    /// This string sits beside the ID property above, but the class keeps no link between them.
    /// Assigning one never fills in or checks the other, so a caller can send an ID and a name that
    /// disagree.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
    /// <summary>
    /// Every property whose name ends in _ID uses ZeroQL.ID rather than string or int. Values of
    /// that type travel as GraphQL IDs and not as free text.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceStat_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
    /// <summary>
    /// This starts a run of one ID and three strings that share the AdresaKontaktniOsoba prefix.
    /// They are four independent setters: nothing here joins the three strings into the value of
    /// another property.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }
    /// <summary>
    /// These properties are plain strings passed through exactly as assigned. The class does no
    /// trimming, formatting or length check, so any characters the caller supplies reach the server
    /// unchanged.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaMisto")]
    public string? AdresaMisto { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaNazev")]
    public string? AdresaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaPrijemceFakturyStat_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }
    /// <summary>
    /// AdresaPSC is a string and not a number, so its characters are sent exactly as written. The
    /// serializer never parses it or reformats it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaPSC")]
    public string? AdresaPSC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaStat_ID")]
    public global::ZeroQL.ID? AdresaStat_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("AdresaUlice")]
    public string? AdresaUlice { get; set; }
    /// <summary>
    /// AutoRow_ID is an int?, unlike the many ZeroQL.ID members. It is therefore written as a JSON
    /// number, and its value is limited to the 32-bit signed range that int allows.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }
    /// <summary>
    /// DateTimeOffset carries both a clock time and a UTC offset. The System.Text.Json converter
    /// writes it as ISO 8601 text that includes the offset, so two values for the same instant but
    /// different offsets produce different strings.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu")]
    [global::ZeroQL.GraphQLNameAttribute("CasSkladovehoPohybu")]
    public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }
    /// <summary>
    /// decimal stores base-10 digits exactly. For example, 0.1 plus 0.2 is exactly 0.3 as a
    /// decimal, while as a double it would be 0.30000000000000004. The assigned digits are what get
    /// serialized.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }
    /// <summary>
    /// Several decimal members come in pairs where one name adds the suffix CM. The two are
    /// separate setters with no conversion between them, so filling one leaves its twin null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }
    /// <summary>
    /// Cinnost_ID and CiselnaRada_ID are plain references by ID. The class resolves nothing and
    /// does not check that the referenced record exists.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [global::ZeroQL.GraphQLNameAttribute("CiselnaRada_ID")]
    public global::ZeroQL.ID? CiselnaRada_ID { get; set; }
    /// <summary>
    /// CisloDokladu is a string while CisloRady below is an int?. The two are set independently,
    /// and neither is produced from the other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("CisloDokladu")]
    public string? CisloDokladu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    [global::ZeroQL.GraphQLNameAttribute("CisloRady")]
    public int? CisloRady { get; set; }
    /// <summary>
    /// Create_Date and Create_ID, like Modify_Date and Modify_ID further down, are ordinary
    /// settable members. The class never stamps them itself, so they stay null unless the caller
    /// assigns them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }
    /// <summary>
    /// Each date member is independent of every other. No ordering between them is enforced, so the
    /// class accepts any combination of values, including one date later than another.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu")]
    [global::ZeroQL.GraphQLNameAttribute("DatumSkladovehoPohybu")]
    public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    [global::ZeroQL.GraphQLNameAttribute("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    [global::ZeroQL.GraphQLNameAttribute("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    [global::ZeroQL.GraphQLNameAttribute("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }
    /// <summary>
    /// bool? has three states: true, false and null. An explicit false is a real value, while null
    /// means the property was never assigned. Code that checks only for true must not treat the two
    /// the same.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }
    /// <summary>
    /// DIC, IC and ICDPH, with the MojeFirma variants further down, are free strings. No format or
    /// check-digit validation happens here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    [global::ZeroQL.GraphQLNameAttribute("DIC")]
    public string? DIC { get; set; }
    /// <summary>
    /// These address members mirror the earlier address block, with one ID followed by name, place,
    /// postcode, state and street strings. Here the state is a string, whereas the earlier block
    /// holds it as an ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaFirma_ID")]
    public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }
    /// <summary>
    /// DodatecnePorizovaciNaklady is stored separately from CelkovaPorizovaciCena and
    /// JednotkovaPorizovaciCena. No arithmetic links any of the three inside the class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DodatecnePorizovaciNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DomaciMena_ID")]
    public global::ZeroQL.ID? DomaciMena_ID { get; set; }
    /// <summary>
    /// This starts the first of three blocks indexed 0, 1 and 2, each holding seven decimals:
    /// Celkem, Dan, Zaklad and their CM twins, plus one Sazba without a twin. Nothing computes one
    /// member from another. For example, setting Dph0Zaklad to 100 and Dph0Sazba to 21 leaves
    /// Dph0Dan null unless the caller sets it too.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }
    /// <summary>
    /// The Dph1 block repeats the Dph0 layout exactly, with seven members and no CM twin for Sazba.
    /// It is just as independent of both the other blocks and the totals.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }
    /// <summary>
    /// The Dph2 block closes the indexed set. Any code that walks all three blocks has to handle
    /// indexes 0 to 2, because the class offers no collection or indexer for them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }
    /// <summary>
    /// DruhDokladu_ID, DruhDopravy_ID and DruhPohybu_ID are three separate references. Filling one
    /// constrains none of the others here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDokladu_ID")]
    public global::ZeroQL.ID? DruhDokladu_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }
    /// <summary>
    /// The FakturacniAdresa block has the same shape as the DodaciAdresa block, with one ID and
    /// five strings. The two blocks are not copied from each other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaFirma_ID")]
    public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }
    /// <summary>
    /// Faze is a plain int?. No range or set of allowed values is declared, so any 32-bit integer
    /// is sent as written.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    [global::ZeroQL.GraphQLNameAttribute("Faze")]
    public int? Faze { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Firma_ID")]
    public global::ZeroQL.ID? Firma_ID { get; set; }
    /// <summary>
    /// Group_ID, like Parent_ID and Root_ID below, is just another optional ID. The class builds no
    /// hierarchy and does not check that these references are consistent with each other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    [global::ZeroQL.GraphQLNameAttribute("IC")]
    public string? IC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ICDPH")]
    public string? ICDPH { get; set; }
    /// <summary>
    /// This property shares its name with the ZeroQL type it holds. Writing the type as
    /// global::ZeroQL.ID keeps the reference unambiguous inside the class, where a bare ID could
    /// also mean the property.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID? ID { get; set; }
    /// <summary>
    /// The members with the ID prefix that follow mix DateTimeOffset, decimal, ZeroQL.ID, bool and
    /// int. They are grouped only by their names, and each one is set on its own.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    [global::ZeroQL.GraphQLNameAttribute("IDDatum")]
    public global::System.DateTimeOffset? IDDatum { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    [global::ZeroQL.GraphQLNameAttribute("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    [global::ZeroQL.GraphQLNameAttribute("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("IDKrajPuvodu_ID")]
    public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }
    /// <summary>
    /// The name IDopravniNaklady is exactly what goes on the wire. If the property is renamed, both
    /// attribute strings have to stay as they are.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    [global::ZeroQL.GraphQLNameAttribute("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    [global::ZeroQL.GraphQLNameAttribute("IDPovahaTransakce_ID")]
    public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("IneICDPH")]
    public string? IneICDPH { get; set; }
    /// <summary>
    /// IRozpousteniNakladu is an int? and not a bool, so values other than 0 and 1 are accepted and
    /// sent as given.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    [global::ZeroQL.GraphQLNameAttribute("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }
    /// <summary>
    /// Jmeno at the top level is separate from the Jmeno-suffixed contact members. The class links
    /// them in no way.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    [global::ZeroQL.GraphQLNameAttribute("Jmeno")]
    public string? Jmeno { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KonecnyPrijemce_ID")]
    public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }
    /// <summary>
    /// The Korekce blocks repeat the Dph layout for indexes 0, 1 and 2. They are likewise plain
    /// storage with no rule tying Celkem to Zaklad plus Dan.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }
    /// <summary>
    /// Korekce1 has the same seven members as Korekce0, and its values are independent of both the
    /// Dph1 block and the totals.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }
    /// <summary>
    /// Korekce2 completes the set. As with the Dph blocks, the class has no member counting or
    /// iterating these indexed groups.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }
    /// <summary>
    /// This flag sits beside the Korekce blocks by name only. The class does not read it, so
    /// setting it changes none of the Korekce values locally.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [global::ZeroQL.GraphQLNameAttribute("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
    /// <summary>
    /// KurzMnozstvi and UcetniKurzKurz further down are independent decimals. No member here
    /// multiplies or converts the other amounts by them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }
    /// <summary>
    /// Locked, like Deleted and Hidden above, is only data sent to the server. The class does not
    /// stop later changes to its own properties when it is true.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Mena_ID")]
    public global::ZeroQL.ID? Mena_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }
    /// <summary>
    /// MojeFirma_ID starts a long run of MojeFirma-prefixed members. The strings in that run are
    /// not looked up from the ID, so the caller supplies each value separately, and the values can
    /// contradict the ID.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirma_ID")]
    public global::ZeroQL.ID? MojeFirma_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }
    /// <summary>
    /// The bank-connection block consists of one ID and five strings. Account number, IBAN, bank
    /// code, symbol and SWIFT are stored as given, without format checks.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }
    /// <summary>
    /// MojeFirmaFirma_ID is a separate member from MojeFirma_ID. Setting either one leaves the
    /// other unset.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
    /// <summary>
    /// The contact block holds one e-mail, three numbered phone slots and one web string. The slots
    /// are fixed properties, so a fourth phone has nowhere to go in this type.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaStat_ID")]
    public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    [global::ZeroQL.GraphQLNameAttribute("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }
    /// <summary>
    /// Nazev, Odkaz and Poznamka are free strings with no length limit enforced here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    [global::ZeroQL.GraphQLNameAttribute("Odkaz")]
    public string? Odkaz { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Osoba_ID")]
    public global::ZeroQL.ID? Osoba_ID { get; set; }
    /// <summary>
    /// Parent_ID and Root_ID are independent IDs. The class does not check that they point anywhere
    /// or that they agree with each other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }
    /// <summary>
    /// ParovaciSymbol is a string, so any characters are carried unchanged.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }
    /// <summary>
    /// PocetPolozek is not derived from Polozky. For example, assigning an array of 3 items leaves
    /// PocetPolozek null unless it is set to 3 as well, and nothing stops the two from disagreeing.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    [global::ZeroQL.GraphQLNameAttribute("PocetPolozek")]
    public int? PocetPolozek { get; set; }
    /// <summary>
    /// Polozky nests item inputs as an array of StockDocumentItemInput. A null array and an empty
    /// array are different values: the empty one serializes as [], while the null one follows the
    /// serializer's null handling. The element type is not marked nullable, but nothing here
    /// rejects null elements.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::ZeroQL.GraphQLNameAttribute("Polozky")]
    public global::Nornelia.MitaVik.Graphql.Client.StockDocumentItemInput[]? Polozky { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }
    /// <summary>
    /// The Predkontace and PrijemceFaktury references are optional IDs with no local validation.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PredkontaceZaokrouhleni_ID")]
    public global::ZeroQL.ID? PredkontaceZaokrouhleni_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PrijemceFaktury_ID")]
    public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }
    /// <summary>
    /// PriznakVyrizeno is a bool?, while Vyrizeno further down is a separate int?. Setting one does
    /// not set the other.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    /// <summary>
    /// ProcentniZisk is a decimal with no range check, so negative values and values above 100 are
    /// both accepted.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk")]
    [global::ZeroQL.GraphQLNameAttribute("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("RegistraceDPH_ID")]
    public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }
    /// <summary>
    /// SazbaDPH0_ID to SazbaDPH2_ID use the same 0 to 2 indexes as the Dph blocks, but only by
    /// name. The class pairs no ID with any block's values.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH0_ID")]
    public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH1_ID")]
    public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH2_ID")]
    public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }
    /// <summary>
    /// Schvaleno, Schvalil_ID and DatumSchvaleni are three independent members. The class does not
    /// require the ID or the date when the flag is true.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    [global::ZeroQL.GraphQLNameAttribute("Schvaleno")]
    public bool? Schvaleno { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Schvalil_ID")]
    public global::ZeroQL.ID? Schvalil_ID { get; set; }
    /// <summary>
    /// Sklad_ID and Stredisko_ID are optional references, and neither is required by the class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Sklad_ID")]
    public global::ZeroQL.ID? Sklad_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    [global::ZeroQL.GraphQLNameAttribute("Sleva")]
    public decimal? Sleva { get; set; }
    /// <summary>
    /// The state IDs (Stat_ID, StatPuvodu_ID, StatUrceniOdeslani_ID) are separate and unrelated to
    /// the string state members in the address blocks.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stat_ID")]
    public global::ZeroQL.ID? Stat_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }
    /// <summary>
    /// Stav and Storno are plain int? values. No enum or allowed set is declared, so any integer is
    /// sent.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    [global::ZeroQL.GraphQLNameAttribute("Stav")]
    public int? Stav { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    [global::ZeroQL.GraphQLNameAttribute("Storno")]
    public int? Storno { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }
    /// <summary>
    /// The six Suma members are not summed from the Dph or Korekce blocks. For example, setting
    /// Dph0Zaklad to 100 and Dph1Zaklad to 50 leaves SumaZaklad null rather than 150.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    [global::ZeroQL.GraphQLNameAttribute("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    [global::ZeroQL.GraphQLNameAttribute("SumaDan")]
    public decimal? SumaDan { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    [global::ZeroQL.GraphQLNameAttribute("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }
    /// <summary>
    /// The System_-prefixed members and Systemovy are ordinary settable fields of mixed types:
    /// string, int? and bool?.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [global::ZeroQL.GraphQLNameAttribute("System_Komentar")]
    public string? System_Komentar { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [global::ZeroQL.GraphQLNameAttribute("System_Priznak")]
    public int? System_Priznak { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    [global::ZeroQL.GraphQLNameAttribute("Systemovy")]
    public bool? Systemovy { get; set; }
    /// <summary>
    /// TextPredCenami and TextZaCenami are free strings passed through unchanged.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
    [global::ZeroQL.GraphQLNameAttribute("TextPredCenami")]
    public string? TextPredCenami { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
    [global::ZeroQL.GraphQLNameAttribute("TextZaCenami")]
    public string? TextZaCenami { get; set; }
    /// <summary>
    /// TypDokladu and TypKorekcnihoSkladovehoDokladu are int? values with no declared range.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("TypDokladu")]
    public int? TypDokladu { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("TypKorekcnihoSkladovehoDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("TypKorekcnihoSkladovehoDokladu")]
    public int? TypKorekcnihoSkladovehoDokladu { get; set; }
    /// <summary>
    /// UcetDal_ID and UcetMD_ID are two separate account references. The class does not require
    /// both, and it does not stop them from being equal.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    [global::ZeroQL.GraphQLNameAttribute("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }
    /// <summary>
    /// Vyrizeno is an int? and not a bool, even though PriznakVyrizeno above is a bool?.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public int? Vyrizeno { get; set; }
    /// <summary>
    /// Vystavil is a string, while most people-like references in this type are IDs. It carries
    /// text exactly as given.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    [global::ZeroQL.GraphQLNameAttribute("Vystavil")]
    public string? Vystavil { get; set; }
    /// <summary>
    /// VyvozBezICDPH is an int?, although many flags near it are bool?. It is written as a JSON
    /// number, not as true or false.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
    [global::ZeroQL.GraphQLNameAttribute("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }
    /// <summary>
    /// The Zaokrouhleni group mixes three IDs, one int? and one bool?. The class keeps no rule
    /// linking any of them to the amount fields.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }
    /// <summary>
    /// ZapornyPohyb is stored as given. Nothing here flips the sign of any amount when it is true.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    [global::ZeroQL.GraphQLNameAttribute("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }
    /// <summary>
    /// Zauctoval_ID, Zauctovano and DatumZauctovani are independent, so any combination of them can
    /// be sent.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zauctoval_ID")]
    public global::ZeroQL.ID? Zauctoval_ID { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    [global::ZeroQL.GraphQLNameAttribute("Zauctovano")]
    public bool? Zauctovano { get; set; }
    /// <summary>
    /// Zaverkovy is another tri-state flag. An explicit false is distinct from leaving it null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    [global::ZeroQL.GraphQLNameAttribute("Zaverkovy")]
    public bool? Zaverkovy { get; set; }
    /// <summary>
    /// ZiskZaDoklad is not computed from ProcentniZisk or the totals; both are supplied by the
    /// caller.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad")]
    [global::ZeroQL.GraphQLNameAttribute("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZpusobDopravy_ID")]
    public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }
    /// <summary>
    /// ZpusobDopravy_ID and ZpusobPlatby_ID are optional IDs, validated only by whatever receives
    /// the input.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZpusobPlatby_ID")]
    public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }
    /// <summary>
    /// ZpusobVypoctuDPH is an int?. The class does not use it to compute the Dph or Suma amounts.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }
    /// <summary>
    /// ZvlastniPohyb_ID is the last member. Adding a field means copying the two-attribute pattern
    /// with the server's exact field name in both strings.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}
