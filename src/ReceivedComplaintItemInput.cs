/*
 * Holds the fields of a ZeroQL GraphQL input object bound to the schema type named
 * ReceivedComplaintItemInput, with no logic beyond storing values. Each property pairs a
 * System.Text.Json key with a ZeroQL field name, and both repeat the property name exactly, so the
 * JSON payload and the GraphQL field agree. Every property is nullable, so a new instance starts
 * with all fields null and callers set only the ones they need before passing it to a query or
 * mutation. One property nests a ContentOfItemWithArticleInput, which is serialized inside this
 * object.
 */
using System.Text.Json.Serialization;

// ReSharper disable once CheckNamespace
namespace Nornelia.MitaVik.Graphql.Client;

#nullable enable

#pragma warning disable CS8618

/// <summary>
/// GraphQLType ties the class to the schema input type named in the string. ZeroQL uses that name
/// when it declares the variable type, so it must match the server's type name character for
/// character.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ReceivedComplaintItemInput")]
public class ReceivedComplaintItemInput
{
    /// <summary>
    /// JsonPropertyName overrides any naming policy in the serializer options, so this key is
    /// written as CelkovaCena even when a camelCase policy is set. GraphQLName does the same for
    /// the field name ZeroQL emits. Renaming only the C# property therefore leaves the wire name
    /// unchanged.
    /// </summary>
    [JsonPropertyName("CelkovaCena")]
    [global::ZeroQL.GraphQLName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    /// Money and quantity fields use decimal, which stores base-10 values exactly. For example, 0.1
    /// plus 0.2 is 0.3 as decimal, while double would give 0.30000000000000004.
    /// </summary>
    [JsonPropertyName("CelkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    [JsonPropertyName("CelkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    [JsonPropertyName("CelkovaCenaCM")]
    [global::ZeroQL.GraphQLName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    [JsonPropertyName("CelkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }

    [JsonPropertyName("CelkoveVedlejsiNaklady")]
    [global::ZeroQL.GraphQLName("CelkoveVedlejsiNaklady")]
    public decimal? CelkoveVedlejsiNaklady { get; set; }

    /// <summary>
    /// Identifier fields use ZeroQL.ID so they map to the GraphQL ID scalar rather than to String
    /// or Int. The nullable annotation lets them stay unset.
    /// </summary>
    [JsonPropertyName("Cinnost_ID")]
    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// The class checks no ranges, so any int, including zero or a negative number, passes through
    /// unchanged.
    /// </summary>
    [JsonPropertyName("CisloPolozky")]
    [global::ZeroQL.GraphQLName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the offset with the instant. Two values that name the same moment with
    /// different offsets are therefore written as different strings.
    /// </summary>
    [JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// A bool? has three states. Null means the field was left unset, which is not the same as
    /// false; the class cannot tell an explicit null from one never assigned.
    /// </summary>
    [JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("DodaciPodminky_ID")]
    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// Empty strings and null are distinct values here. Nothing normalizes one into the other.
    /// </summary>
    [JsonPropertyName("DokladObjectName")]
    [global::ZeroQL.GraphQLName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [JsonPropertyName("DphCelkem")]
    [global::ZeroQL.GraphQLName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [JsonPropertyName("DphCelkemCM")]
    [global::ZeroQL.GraphQLName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [JsonPropertyName("DphDan")]
    [global::ZeroQL.GraphQLName("DphDan")]
    public decimal? DphDan { get; set; }

    [JsonPropertyName("DphDanCM")]
    [global::ZeroQL.GraphQLName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    /// <summary>
    /// This key keeps the uppercase DPH spelling while neighbouring keys use Dph. System.Text.Json
    /// matches property names case-sensitively by default, so the exact casing in the attribute is
    /// what binds.
    /// </summary>
    [JsonPropertyName("DPHEditovanoRucne")]
    [global::ZeroQL.GraphQLName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    [JsonPropertyName("DphSazba")]
    [global::ZeroQL.GraphQLName("DphSazba")]
    public decimal? DphSazba { get; set; }

    [JsonPropertyName("DphZaklad")]
    [global::ZeroQL.GraphQLName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [JsonPropertyName("DphZakladCM")]
    [global::ZeroQL.GraphQLName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [JsonPropertyName("DruhDopravy_ID")]
    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [JsonPropertyName("DruhPohybu_ID")]
    [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    [JsonPropertyName("DruhPolozky_ID")]
    [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// Integer code fields such as this one carry no allowed set or meaning in this class. Any int
    /// is accepted and sent as is.
    /// </summary>
    [JsonPropertyName("DruhSazbyDPH")]
    [global::ZeroQL.GraphQLName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [JsonPropertyName("FormatPolozky")]
    [global::ZeroQL.GraphQLName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [JsonPropertyName("GenerateSubItems")]
    [global::ZeroQL.GraphQLName("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }

    [JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    /// The fully qualified global::ZeroQL.ID keeps the type reference distinct from this property,
    /// which has the same simple name.
    /// </summary>
    [JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    [JsonPropertyName("IDopravniNaklady")]
    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [JsonPropertyName("IPCisloZasilky")]
    [global::ZeroQL.GraphQLName("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    [JsonPropertyName("IPHmotnost")]
    [global::ZeroQL.GraphQLName("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    [JsonPropertyName("IPMnozstvi")]
    [global::ZeroQL.GraphQLName("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    [JsonPropertyName("IPOvlivnujeIntrastat")]
    [global::ZeroQL.GraphQLName("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    /// <summary>
    /// Flags like this one are independent bools. The class enforces no relationship between them
    /// and the other fields.
    /// </summary>
    [JsonPropertyName("IstatNeslucovat")]
    [global::ZeroQL.GraphQLName("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    [JsonPropertyName("JednCena")]
    [global::ZeroQL.GraphQLName("JednCena")]
    public decimal? JednCena { get; set; }

    [JsonPropertyName("JednCenaCM")]
    [global::ZeroQL.GraphQLName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    /// <summary>
    /// Free-text fields have no length limit or format check in this class. Any such limits would
    /// only come from the server.
    /// </summary>
    [JsonPropertyName("Jednotka")]
    [global::ZeroQL.GraphQLName("Jednotka")]
    public string? Jednotka { get; set; }

    [JsonPropertyName("JednotkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    [JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [JsonPropertyName("JednotkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }

    [JsonPropertyName("JednotkoveVedlejsiNaklady")]
    [global::ZeroQL.GraphQLName("JednotkoveVedlejsiNaklady")]
    public decimal? JednotkoveVedlejsiNaklady { get; set; }

    [JsonPropertyName("Katalog")]
    [global::ZeroQL.GraphQLName("Katalog")]
    public string? Katalog { get; set; }

    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    [JsonPropertyName("KrajPuvodu_ID")]
    [global::ZeroQL.GraphQLName("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    /// <summary>
    /// Locked, Hidden and Deleted are plain values here. Setting one has no effect on the others or
    /// on any other property of the object.
    /// </summary>
    [JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Quantity and price fields are not linked in code. Nothing recomputes a total from Mnozstvi
    /// and JednCena, so callers must keep related amounts consistent themselves.
    /// </summary>
    [JsonPropertyName("Mnozstvi")]
    [global::ZeroQL.GraphQLName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [global::ZeroQL.GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("NepodlehatSleveDokladu")]
    [global::ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    /// Both the nested ObsahPolozky object and ObsahPolozky_ID can be set at once. The class does
    /// not check that they refer to the same record, and leaving the object null serializes no
    /// nested content.
    /// </summary>
    [JsonPropertyName("ObsahPolozky")]
    [global::ZeroQL.GraphQLName("ObsahPolozky")]
    public ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

    [JsonPropertyName("ObsahPolozky_ID")]
    [global::ZeroQL.GraphQLName("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Parent_ID, ParentObject_ID and Root_ID are separate values. Nothing here derives one from
    /// another or validates that they form a consistent hierarchy.
    /// </summary>
    [JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [JsonPropertyName("ParentObject_ID")]
    [global::ZeroQL.GraphQLName("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    [JsonPropertyName("Poradi")]
    [global::ZeroQL.GraphQLName("Poradi")]
    public int? Poradi { get; set; }

    [JsonPropertyName("PovahaTransakce_ID")]
    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [JsonPropertyName("PovinneProReklamaci")]
    [global::ZeroQL.GraphQLName("PovinneProReklamaci")]
    public int? PovinneProReklamaci { get; set; }

    [JsonPropertyName("Poznamka")]
    [global::ZeroQL.GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("PriznakVyrizeno")]
    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH_ID")]
    [global::ZeroQL.GraphQLName("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    [JsonPropertyName("Sleva")]
    [global::ZeroQL.GraphQLName("Sleva")]
    public decimal? Sleva { get; set; }

    [JsonPropertyName("StatistickyZnak_ID")]
    [global::ZeroQL.GraphQLName("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    [JsonPropertyName("StatPuvodu_ID")]
    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani_ID")]
    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    [JsonPropertyName("Stredisko_ID")]
    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// Like the other int? codes, TypCeny is stored without validation. A null leaves the field
    /// unset, not zero.
    /// </summary>
    [JsonPropertyName("TypCeny")]
    [global::ZeroQL.GraphQLName("TypCeny")]
    public int? TypCeny { get; set; }

    [JsonPropertyName("TypObsahu")]
    [global::ZeroQL.GraphQLName("TypObsahu")]
    public int? TypObsahu { get; set; }

    [JsonPropertyName("TypPolozky")]
    [global::ZeroQL.GraphQLName("TypPolozky")]
    public int? TypPolozky { get; set; }

    [JsonPropertyName("TypReklamace_ID")]
    [global::ZeroQL.GraphQLName("TypReklamace_ID")]
    public global::ZeroQL.ID? TypReklamace_ID { get; set; }

    [JsonPropertyName("Vratka")]
    [global::ZeroQL.GraphQLName("Vratka")]
    public bool? Vratka { get; set; }

    /// <summary>
    /// Vyrizeno and Zbyva are separate decimals. Neither is computed from the other or from
    /// Mnozstvi, so any of the three can be sent independently.
    /// </summary>
    [JsonPropertyName("Vyrizeno")]
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    [JsonPropertyName("Zakazka_ID")]
    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [JsonPropertyName("ZarukaTypZaruky")]
    [global::ZeroQL.GraphQLName("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    /// <summary>
    /// Warranty values are raw ints with no unit or bounds attached in this class.
    /// </summary>
    [JsonPropertyName("ZarukaZarucniDoba")]
    [global::ZeroQL.GraphQLName("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    [JsonPropertyName("Zbyva")]
    [global::ZeroQL.GraphQLName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    [global::ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    /// <summary>
    /// CS8618 is disabled around the whole class body. A non-nullable reference property added here
    /// would therefore raise no uninitialized-member warning, yet it would still start as null.
    /// </summary>
    [JsonPropertyName("ZvlastniPohyb_ID")]
    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}

#pragma warning restore CS8618
#nullable disable
