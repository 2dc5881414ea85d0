/*
 * Describes, for a ZeroQL GraphQL client, the input type named IssuedDeliveryNoteInput as one
 * mutable class whose only members are nullable auto-properties. Each property carries a
 * System.Text.Json name and a ZeroQL GraphQL name, and both repeat the property name exactly, so
 * the wire name is fixed by those literals. The class has no constructor logic, validation or
 * computed members, so callers fill whichever properties they need, usually with an object
 * initializer. Polozky is the one nested member and holds IssuedDeliveryNoteItemInput elements. No
 * property reads or updates another, so consistency between related totals, counts, names and
 * identifiers is left to whoever builds the object.
 */
namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// GeneratedCode names ZeroQL as the producing tool, and analyzers that honour this attribute
    /// treat the class as generated. GraphQLType gives the schema type name as a string literal, so
    /// the C# class name and the GraphQL type name are tied only by that literal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLType("IssuedDeliveryNoteInput")]
    public class IssuedDeliveryNoteInput
    {
        /// <summary>
        /// Every property below follows this pattern: JsonPropertyName and GraphQLName repeat the
        /// property name verbatim. In System.Text.Json, JsonPropertyName takes precedence over any
        /// PropertyNamingPolicy, so even under a camelCase policy the key stays
        /// AdresaKoncovehoPrijemceEmail. Renaming the C# property alone leaves the wire name
        /// unchanged. Editing only one of the two attribute strings would make the JSON key and the
        /// GraphQL field name disagree.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
        public string? AdresaKoncovehoPrijemceEmail { get; set; }

        /// <summary>
        /// The AdresaKoncovehoPrijemce group mixes text and identifiers:
        /// AdresaKoncovehoPrijemceEmail is a string, and this property is a ZeroQL.ID. Nothing
        /// links the two, so either can be set while the other stays null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

        /// <summary>
        /// Properties ending in _ID are typed as ZeroQL.ID rather than string or int. That keeps
        /// identifier values apart in type from free-text neighbours such as
        /// AdresaKoncovehoPrijemceTelefon. Null means the caller assigned nothing.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID"), global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

        /// <summary>
        /// AdresaKontaktniOsoba_ID and the three AdresaKontaktniOsoba strings that follow are four
        /// separate properties. None of the strings is derived from another, and none is checked
        /// against the identifier, so each is serialized exactly as assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID"), global::ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno"), global::ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
        public string? AdresaKontaktniOsobaJmeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev"), global::ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
        public string? AdresaKontaktniOsobaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni"), global::ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }

        /// <summary>
        /// The Adresa group (Misto, Nazev, PSC, Stat_ID, Ulice) is plain storage. No field is
        /// filled from the DodaciAdresa or FakturacniAdresa groups further down, or copied into
        /// them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto"), global::ZeroQL.GraphQLName("AdresaMisto")]
        public string? AdresaMisto { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev"), global::ZeroQL.GraphQLName("AdresaNazev")]
        public string? AdresaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID"), global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev"), global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID"), global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
        public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

        /// <summary>
        /// AdresaPSC is a string, so it keeps whatever characters are assigned, including leading
        /// zeros that a numeric type would drop. No format check happens here.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC"), global::ZeroQL.GraphQLName("AdresaPSC")]
        public string? AdresaPSC { get; set; }

        /// <summary>
        /// AdresaStat_ID is an identifier, while the DodaciAdresa and FakturacniAdresa groups carry
        /// Stat as a plain string. The class never converts between the two forms.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID"), global::ZeroQL.GraphQLName("AdresaStat_ID")]
        public global::ZeroQL.ID? AdresaStat_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice"), global::ZeroQL.GraphQLName("AdresaUlice")]
        public string? AdresaUlice { get; set; }

        /// <summary>
        /// This property and the Datum properties below are DateTimeOffset?, which stores a clock
        /// time together with its UTC offset. Two values for the same instant, one at +01:00 and
        /// one at +00:00, compare equal under DateTimeOffset equality. They still serialize to
        /// different text, because the offset is part of the written value.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu"), global::ZeroQL.GraphQLName("CasSkladovehoPohybu")]
        public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }

        /// <summary>
        /// Numeric amounts here use decimal?, which stores base-10 digits exactly. For example,
        /// 0.1m + 0.2m equals 0.3m, while the same sum in double gives 0.30000000000000004. decimal
        /// keeps 28 to 29 significant digits, so longer literals are rounded on assignment.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka"), global::ZeroQL.GraphQLName("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }

        /// <summary>
        /// CelkovaCastka, CelkovaCastkaCM and CelkovaCastkaDual are three independent values, and
        /// no conversion runs between them. Setting CelkovaCastka to 100 leaves the other two null
        /// until they are assigned. The same CM-suffix pairing recurs in the Dph, Korekce and Suma
        /// groups.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM"), global::ZeroQL.GraphQLName("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaDual"), global::ZeroQL.GraphQLName("CelkovaCastkaDual")]
        public decimal? CelkovaCastkaDual { get; set; }

        /// <summary>
        /// CelkovaPorizovaciCena is not computed from JednotkovaPorizovaciCena or
        /// DodatecnePorizovaciNaklady. All three are stored as given, so a caller that changes one
        /// must update the others itself.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena"), global::ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID"), global::ZeroQL.GraphQLName("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID"), global::ZeroQL.GraphQLName("CiselnaRada_ID")]
        public global::ZeroQL.ID? CiselnaRada_ID { get; set; }

        /// <summary>
        /// CisloDokladu is text, while CisloRady below is int?. CisloRady is therefore limited to
        /// the 32-bit range −2,147,483,648 to 2,147,483,647 and cannot carry separators or leading
        /// zeros. For it, null and 0 are distinct values.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu"), global::ZeroQL.GraphQLName("CisloDokladu")]
        public string? CisloDokladu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady"), global::ZeroQL.GraphQLName("CisloRady")]
        public int? CisloRady { get; set; }

        /// <summary>
        /// Create_Date with Create_ID, and Modify_Date with Modify_ID further down, form two
        /// date-plus-identifier pairs. The class fills none of them automatically, so on a new
        /// instance all four are null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date"), global::ZeroQL.GraphQLName("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID"), global::ZeroQL.GraphQLName("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }

        /// <summary>
        /// The five Datum properties share the type DateTimeOffset?, and no order among them is
        /// enforced. Any combination, including all null or a DatumZauctovani earlier than
        /// DatumVystaveni, is accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni"), global::ZeroQL.GraphQLName("DatumSchvaleni")]
        public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu"), global::ZeroQL.GraphQLName("DatumSkladovehoPohybu")]
        public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu"), global::ZeroQL.GraphQLName("DatumUcetnihoPripadu")]
        public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni"), global::ZeroQL.GraphQLName("DatumVystaveni")]
        public global::System.DateTimeOffset? DatumVystaveni { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani"), global::ZeroQL.GraphQLName("DatumZauctovani")]
        public global::System.DateTimeOffset? DatumZauctovani { get; set; }

        /// <summary>
        /// Flags are bool? rather than bool, so each has three states: true, false and null. A
        /// fresh instance holds null, not false. A caller that means false must assign false
        /// explicitly.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted"), global::ZeroQL.GraphQLName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// DIC, IC, ICDPH and IneICDPH in this block, and their MojeFirma counterparts further
        /// down, are free strings. No length or character check is applied to any of them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DIC"), global::ZeroQL.GraphQLName("DIC")]
        public string? DIC { get; set; }

        /// <summary>
        /// The DodaciAdresa group has the same shape as the FakturacniAdresa group below: a
        /// Firma_ID plus Misto, Nazev, PSC, Stat and Ulice strings. Neither group is copied from
        /// the other, so each must be filled separately.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID"), global::ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
        public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto"), global::ZeroQL.GraphQLName("DodaciAdresaMisto")]
        public string? DodaciAdresaMisto { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev"), global::ZeroQL.GraphQLName("DodaciAdresaNazev")]
        public string? DodaciAdresaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC"), global::ZeroQL.GraphQLName("DodaciAdresaPSC")]
        public string? DodaciAdresaPSC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat"), global::ZeroQL.GraphQLName("DodaciAdresaStat")]
        public string? DodaciAdresaStat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice"), global::ZeroQL.GraphQLName("DodaciAdresaUlice")]
        public string? DodaciAdresaUlice { get; set; }

        /// <summary>
        /// DodaciPodminky_ID and DodaciPodminkyIncoterms_ID are separate identifiers. Setting one
        /// does not set or clear the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID"), global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID"), global::ZeroQL.GraphQLName("DodaciPodminkyIncoterms_ID")]
        public global::ZeroQL.ID? DodaciPodminkyIncoterms_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodatecnePorizovaciNaklady"), global::ZeroQL.GraphQLName("DodatecnePorizovaciNaklady")]
        public decimal? DodatecnePorizovaciNaklady { get; set; }

        /// <summary>
        /// DomaciMena_ID and Mena_ID further down are independent identifiers. The class neither
        /// compares them nor derives one from the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID"), global::ZeroQL.GraphQLName("DomaciMena_ID")]
        public global::ZeroQL.ID? DomaciMena_ID { get; set; }

        /// <summary>
        /// Dph0, Dph1 and Dph2 each form a block of seven decimal? properties with the same
        /// suffixes: Celkem, CelkemCM, Dan, DanCM, Sazba, Zaklad and ZakladCM. Sazba is the only
        /// suffix without a CM twin. The digit also appears in SazbaDPH0_ID through SazbaDPH2_ID,
        /// but no code here connects the blocks to those identifiers.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem"), global::ZeroQL.GraphQLName("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM"), global::ZeroQL.GraphQLName("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }

        /// <summary>
        /// No arithmetic ties Dph0Zaklad, Dph0Dan and Dph0Celkem together. If a caller sets
        /// Dph0Zaklad to 100 and Dph0Dan to 21, Dph0Celkem still holds whatever was assigned (null
        /// by default), not 121.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan"), global::ZeroQL.GraphQLName("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM"), global::ZeroQL.GraphQLName("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba"), global::ZeroQL.GraphQLName("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad"), global::ZeroQL.GraphQLName("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM"), global::ZeroQL.GraphQLName("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }

        /// <summary>
        /// The Dph1 block repeats the Dph0 shape property for property, so changing the set of
        /// suffixes means editing all three blocks in step.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem"), global::ZeroQL.GraphQLName("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM"), global::ZeroQL.GraphQLName("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan"), global::ZeroQL.GraphQLName("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM"), global::ZeroQL.GraphQLName("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba"), global::ZeroQL.GraphQLName("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad"), global::ZeroQL.GraphQLName("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM"), global::ZeroQL.GraphQLName("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }

        /// <summary>
        /// Dph2 is the last indexed block; no Dph3 exists, so the class has room for exactly three
        /// blocks.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem"), global::ZeroQL.GraphQLName("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM"), global::ZeroQL.GraphQLName("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan"), global::ZeroQL.GraphQLName("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM"), global::ZeroQL.GraphQLName("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba"), global::ZeroQL.GraphQLName("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad"), global::ZeroQL.GraphQLName("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM"), global::ZeroQL.GraphQLName("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }

        /// <summary>
        /// DruhDokladu_ID, DruhDopravy_ID, DruhPohybu_ID and DruhSkladovehoPohybu_ID are four
        /// unrelated ZeroQL.ID? slots. The int? TypDokladu further down is also not linked to
        /// DruhDokladu_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID"), global::ZeroQL.GraphQLName("DruhDokladu_ID")]
        public global::ZeroQL.ID? DruhDokladu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID"), global::ZeroQL.GraphQLName("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID"), global::ZeroQL.GraphQLName("DruhPohybu_ID")]
        public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSkladovehoPohybu_ID"), global::ZeroQL.GraphQLName("DruhSkladovehoPohybu_ID")]
        public global::ZeroQL.ID? DruhSkladovehoPohybu_ID { get; set; }

        /// <summary>
        /// The FakturacniAdresa group mirrors DodaciAdresa in names and types, and each field is
        /// stored independently.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID"), global::ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
        public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto"), global::ZeroQL.GraphQLName("FakturacniAdresaMisto")]
        public string? FakturacniAdresaMisto { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev"), global::ZeroQL.GraphQLName("FakturacniAdresaNazev")]
        public string? FakturacniAdresaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC"), global::ZeroQL.GraphQLName("FakturacniAdresaPSC")]
        public string? FakturacniAdresaPSC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat"), global::ZeroQL.GraphQLName("FakturacniAdresaStat")]
        public string? FakturacniAdresaStat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice"), global::ZeroQL.GraphQLName("FakturacniAdresaUlice")]
        public string? FakturacniAdresaUlice { get; set; }

        /// <summary>
        /// Faze, like Stav, Storno, Vyrizeno and TypDokladu further down, is an int? with no named
        /// constants or range check in this class. Any 32-bit value, or null, is accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Faze"), global::ZeroQL.GraphQLName("Faze")]
        public int? Faze { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID"), global::ZeroQL.GraphQLName("Firma_ID")]
        public global::ZeroQL.ID? Firma_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID"), global::ZeroQL.GraphQLName("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden"), global::ZeroQL.GraphQLName("Hidden")]
        public bool? Hidden { get; set; }

        /// <summary>
        /// IC is typed as a string here, unlike the ZeroQL.ID properties around it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IC"), global::ZeroQL.GraphQLName("IC")]
        public string? IC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH"), global::ZeroQL.GraphQLName("ICDPH")]
        public string? ICDPH { get; set; }

        /// <summary>
        /// ID has the type ZeroQL.ID?, like every other identifier property. Its property name and
        /// both attribute strings are all simply ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID"), global::ZeroQL.GraphQLName("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum"), global::ZeroQL.GraphQLName("IDDatum")]
        public global::System.DateTimeOffset? IDDatum { get; set; }

        /// <summary>
        /// IDDopravaTuzemsko and IDDopravaZahranici are separate decimal? values. No total of the
        /// two is kept anywhere in the class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko"), global::ZeroQL.GraphQLName("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici"), global::ZeroQL.GraphQLName("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID"), global::ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
        public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

        /// <summary>
        /// IDopravniNaklady and IRozpousteniNakladu below use the spellings found in their
        /// attribute strings. Renaming the C# identifier would not change the wire name, but
        /// altering the attribute text would.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady"), global::ZeroQL.GraphQLName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat"), global::ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID"), global::ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
        public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IneICDPH"), global::ZeroQL.GraphQLName("IneICDPH")]
        public string? IneICDPH { get; set; }

        /// <summary>
        /// IRozpousteniNakladu is an int?, not a bool?, even though it sits among flag-like
        /// neighbours. Any integer, or null, can be sent.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu"), global::ZeroQL.GraphQLName("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena"), global::ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno"), global::ZeroQL.GraphQLName("Jmeno")]
        public string? Jmeno { get; set; }

        /// <summary>
        /// KonecnyPrijemce_ID is independent of the AdresaKoncovehoPrijemce properties at the top
        /// of the class. Neither is filled from the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID"), global::ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
        public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

        /// <summary>
        /// The Korekce0, Korekce1 and Korekce2 blocks have the same seven-suffix shape as the Dph
        /// blocks. They are not derived from the Dph values, and the Dph values are not derived
        /// from them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem"), global::ZeroQL.GraphQLName("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM"), global::ZeroQL.GraphQLName("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan"), global::ZeroQL.GraphQLName("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM"), global::ZeroQL.GraphQLName("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba"), global::ZeroQL.GraphQLName("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad"), global::ZeroQL.GraphQLName("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM"), global::ZeroQL.GraphQLName("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem"), global::ZeroQL.GraphQLName("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM"), global::ZeroQL.GraphQLName("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan"), global::ZeroQL.GraphQLName("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM"), global::ZeroQL.GraphQLName("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba"), global::ZeroQL.GraphQLName("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad"), global::ZeroQL.GraphQLName("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM"), global::ZeroQL.GraphQLName("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem"), global::ZeroQL.GraphQLName("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM"), global::ZeroQL.GraphQLName("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan"), global::ZeroQL.GraphQLName("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM"), global::ZeroQL.GraphQLName("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba"), global::ZeroQL.GraphQLName("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad"), global::ZeroQL.GraphQLName("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM"), global::ZeroQL.GraphQLName("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }

        /// <summary>
        /// KorekceEditovatDomaciMenuBezPrepoctu is a plain flag. Setting it triggers no
        /// recalculation of any CM property in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu"), global::ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

        /// <summary>
        /// KurzMnozstvi and UcetniKurzKurz are stored as given, and no CM amount is recomputed from
        /// them. With CelkovaCastka at 100 and UcetniKurzKurz at 25, CelkovaCastkaCM stays whatever
        /// the caller set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi"), global::ZeroQL.GraphQLName("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Locked"), global::ZeroQL.GraphQLName("Locked")]
        public bool? Locked { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID"), global::ZeroQL.GraphQLName("Mena_ID")]
        public global::ZeroQL.ID? Mena_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date"), global::ZeroQL.GraphQLName("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID"), global::ZeroQL.GraphQLName("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }

        /// <summary>
        /// The MojeFirma block is the largest group. It holds identifiers, MojeFirmaBankovniSpojeni
        /// strings, tax-number strings, contact strings and an address, all assigned separately.
        /// MojeFirmaBanka_ID and MojeFirmaBankovniSpojeni_ID are two distinct ID properties, and
        /// the account strings beside them are not checked against either.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID"), global::ZeroQL.GraphQLName("MojeFirma_ID")]
        public global::ZeroQL.ID? MojeFirma_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID"), global::ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
        public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
        public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

        /// <summary>
        /// MojeFirmaBankovniSpojeniIBAN and MojeFirmaBankovniSpojeniSWIFT are free strings. No
        /// checksum, length or character validation runs on assignment.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT"), global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC"), global::ZeroQL.GraphQLName("MojeFirmaDIC")]
        public string? MojeFirmaDIC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID"), global::ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
        public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC"), global::ZeroQL.GraphQLName("MojeFirmaIC")]
        public string? MojeFirmaIC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH"), global::ZeroQL.GraphQLName("MojeFirmaICDPH")]
        public string? MojeFirmaICDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID"), global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
        public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno"), global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev"), global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni"), global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail"), global::ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
        public string? MojeFirmaKontaktyEmail { get; set; }

        /// <summary>
        /// The three telephone slots are fixed numbered properties rather than a collection. A
        /// fourth value would need a new property and a matching pair of attribute strings.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1"), global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
        public string? MojeFirmaKontaktyTelefon1 { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2"), global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
        public string? MojeFirmaKontaktyTelefon2 { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3"), global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
        public string? MojeFirmaKontaktyTelefon3 { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW"), global::ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
        public string? MojeFirmaKontaktyWWW { get; set; }

        /// <summary>
        /// MojeFirmaMisto, MojeFirmaNazev, MojeFirmaPSC, MojeFirmaStat_ID and MojeFirmaUlice form
        /// the MojeFirma address. Like the other address groups, it is neither copied from nor
        /// checked against them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto"), global::ZeroQL.GraphQLName("MojeFirmaMisto")]
        public string? MojeFirmaMisto { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev"), global::ZeroQL.GraphQLName("MojeFirmaNazev")]
        public string? MojeFirmaNazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC"), global::ZeroQL.GraphQLName("MojeFirmaPSC")]
        public string? MojeFirmaPSC { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID"), global::ZeroQL.GraphQLName("MojeFirmaStat_ID")]
        public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice"), global::ZeroQL.GraphQLName("MojeFirmaUlice")]
        public string? MojeFirmaUlice { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev"), global::ZeroQL.GraphQLName("Nazev")]
        public string? Nazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID"), global::ZeroQL.GraphQLName("Obchodnik_ID")]
        public global::ZeroQL.ID? Obchodnik_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz"), global::ZeroQL.GraphQLName("Odkaz")]
        public string? Odkaz { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID"), global::ZeroQL.GraphQLName("Osoba_ID")]
        public global::ZeroQL.ID? Osoba_ID { get; set; }

        /// <summary>
        /// Parent_ID and Root_ID further down are both ZeroQL.ID?. The class does not require one
        /// when the other is set, and it does not compare either with ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID"), global::ZeroQL.GraphQLName("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol"), global::ZeroQL.GraphQLName("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// PocetPolozek is an int? kept separately from Polozky. It is not updated from the array's
        /// length: with three items in Polozky and PocetPolozek set to 5, both values are
        /// serialized as they stand.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek"), global::ZeroQL.GraphQLName("PocetPolozek")]
        public int? PocetPolozek { get; set; }

        /// <summary>
        /// Polozky is the only nested member, an array of IssuedDeliveryNoteItemInput. Null and an
        /// empty array are different values: one holds no array, the other an array of length 0.
        /// The property stores the array reference it is given, so later writes to that array's
        /// elements show through this instance. Growing the array means assigning a new one.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Polozky"), global::ZeroQL.GraphQLName("Polozky")]
        public global::Nornelia.MitaVik.Graphql.Client.IssuedDeliveryNoteItemInput[]? Polozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID"), global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka"), global::ZeroQL.GraphQLName("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Predkontace_ID and PredkontaceZaokrouhleni_ID are unrelated slots. Either may be null
        /// while the other is set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID"), global::ZeroQL.GraphQLName("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID"), global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni_ID")]
        public global::ZeroQL.ID? PredkontaceZaokrouhleni_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID"), global::ZeroQL.GraphQLName("PrijemceFaktury_ID")]
        public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }

        /// <summary>
        /// PriznakVyrizeno is a bool?, while Vyrizeno further down is an int?. The two are stored
        /// independently and never kept in agreement.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno"), global::ZeroQL.GraphQLName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        /// <summary>
        /// ProcentniZisk and ZiskZaDoklad are decimal? values the class does not compute. Neither
        /// is derived from CelkovaCastka or CelkovaPorizovaciCena.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk"), global::ZeroQL.GraphQLName("ProcentniZisk")]
        public decimal? ProcentniZisk { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID"), global::ZeroQL.GraphQLName("RegistraceDPH_ID")]
        public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID"), global::ZeroQL.GraphQLName("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }

        /// <summary>
        /// SazbaDPH0_ID, SazbaDPH1_ID and SazbaDPH2_ID share their digits with the Dph blocks. Each
        /// is still an independent ZeroQL.ID?.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID"), global::ZeroQL.GraphQLName("SazbaDPH0_ID")]
        public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID"), global::ZeroQL.GraphQLName("SazbaDPH1_ID")]
        public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID"), global::ZeroQL.GraphQLName("SazbaDPH2_ID")]
        public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }

        /// <summary>
        /// Schvaleno, Schvalil_ID and DatumSchvaleni are independent. For example, Schvaleno true
        /// with the other two null is a valid state as far as this class is concerned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno"), global::ZeroQL.GraphQLName("Schvaleno")]
        public bool? Schvaleno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID"), global::ZeroQL.GraphQLName("Schvalil_ID")]
        public global::ZeroQL.ID? Schvalil_ID { get; set; }

        /// <summary>
        /// Sleva has no range check, so negative values or values above any total are accepted as
        /// assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva"), global::ZeroQL.GraphQLName("Sleva")]
        public decimal? Sleva { get; set; }

        /// <summary>
        /// Stat_ID, StatPuvodu_ID and StatUrceniOdeslani_ID are three separate identifiers. The
        /// string DodaciAdresaStat and FakturacniAdresaStat fields are not linked to them.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID"), global::ZeroQL.GraphQLName("Stat_ID")]
        public global::ZeroQL.ID? Stat_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID"), global::ZeroQL.GraphQLName("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID"), global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Stav"), global::ZeroQL.GraphQLName("Stav")]
        public int? Stav { get; set; }

        /// <summary>
        /// Storno is an int?, not a bool?, so values other than 0 and 1 can be sent unchanged.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Storno"), global::ZeroQL.GraphQLName("Storno")]
        public int? Storno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID"), global::ZeroQL.GraphQLName("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }

        /// <summary>
        /// The Suma group has six properties (Celkem, Dan and Zaklad, each with a CM twin) and no
        /// Sazba. SumaZaklad is not summed from the Dph blocks: with Dph0Zaklad, Dph1Zaklad and
        /// Dph2Zaklad at 100, 50 and 0, SumaZaklad stays null unless set to 150.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem"), global::ZeroQL.GraphQLName("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM"), global::ZeroQL.GraphQLName("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan"), global::ZeroQL.GraphQLName("SumaDan")]
        public decimal? SumaDan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM"), global::ZeroQL.GraphQLName("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad"), global::ZeroQL.GraphQLName("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM"), global::ZeroQL.GraphQLName("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }

        /// <summary>
        /// System_Komentar is a string, System_Priznak an int? and Systemovy a bool?. Despite the
        /// shared prefix, they are three unrelated types.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar"), global::ZeroQL.GraphQLName("System_Komentar")]
        public string? System_Komentar { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak"), global::ZeroQL.GraphQLName("System_Priznak")]
        public int? System_Priznak { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy"), global::ZeroQL.GraphQLName("Systemovy")]
        public bool? Systemovy { get; set; }

        /// <summary>
        /// TextPredPolozkami and TextZaPolozkami are plain strings. They are not attached to the
        /// Polozky array in any way.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("TextPredPolozkami"), global::ZeroQL.GraphQLName("TextPredPolozkami")]
        public string? TextPredPolozkami { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("TextZaPolozkami"), global::ZeroQL.GraphQLName("TextZaPolozkami")]
        public string? TextZaPolozkami { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu"), global::ZeroQL.GraphQLName("TypDokladu")]
        public int? TypDokladu { get; set; }

        /// <summary>
        /// UcetDal_ID and UcetMD_ID are two separate ZeroQL.ID? slots, and nothing here requires
        /// both to be set together.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID"), global::ZeroQL.GraphQLName("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID"), global::ZeroQL.GraphQLName("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz"), global::ZeroQL.GraphQLName("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }

        /// <summary>
        /// VariabilniSymbol is a string, so leading zeros and non-digit characters are kept exactly
        /// as assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol"), global::ZeroQL.GraphQLName("VariabilniSymbol")]
        public string? VariabilniSymbol { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno"), global::ZeroQL.GraphQLName("Vyrizeno")]
        public int? Vyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil"), global::ZeroQL.GraphQLName("Vystavil")]
        public string? Vystavil { get; set; }

        /// <summary>
        /// VyvozBezICDPH is an int? rather than a flag, so any 32-bit value, or null, is accepted.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH"), global::ZeroQL.GraphQLName("VyvozBezICDPH")]
        public int? VyvozBezICDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID"), global::ZeroQL.GraphQLName("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }

        /// <summary>
        /// The Zaokrouhleni group mixes types: two ZeroQL.ID? identifiers, the int?
        /// ZaokrouhleniDruhSazbyDPH, the bool? ZaokrouhleniPrevazujiciSazbaDPH and
        /// ZaokrouhleniSazbaDPH_ID. None of them depends on another.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID"), global::ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
        public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID"), global::ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
        public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH"), global::ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH"), global::ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID"), global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
        public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

        /// <summary>
        /// ZapornyPohyb is a tri-state flag. Setting it does not change the sign of any amount
        /// property in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb"), global::ZeroQL.GraphQLName("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }

        /// <summary>
        /// Zauctoval_ID, Zauctovano and DatumZauctovani are not enforced together. Zauctovano may
        /// be true while Zauctoval_ID is null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID"), global::ZeroQL.GraphQLName("Zauctoval_ID")]
        public global::ZeroQL.ID? Zauctoval_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano"), global::ZeroQL.GraphQLName("Zauctovano")]
        public bool? Zauctovano { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy"), global::ZeroQL.GraphQLName("Zaverkovy")]
        public bool? Zaverkovy { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad"), global::ZeroQL.GraphQLName("ZiskZaDoklad")]
        public decimal? ZiskZaDoklad { get; set; }

        /// <summary>
        /// ZpusobDopravy_ID and ZpusobPlatby_ID close the identifier properties, each set
        /// independently.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID"), global::ZeroQL.GraphQLName("ZpusobDopravy_ID")]
        public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID"), global::ZeroQL.GraphQLName("ZpusobPlatby_ID")]
        public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }

        /// <summary>
        /// ZpusobVypoctuDPH is an int? with no range check. Choosing a value here does not
        /// recompute any Dph, Korekce or Suma amount.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH"), global::ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID"), global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
    }
}
