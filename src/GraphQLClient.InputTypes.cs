/*
 * Declares two ZeroQL input types, ActivityInput and ArticleIdentificationInput, whose public
 * properties are the fields a caller fills in and passes as GraphQL arguments. The types hold no
 * behaviour and share no state. Each property has two attributes: JsonPropertyName sets the JSON
 * key that System.Text.Json writes into the request variables, and GraphQLName sets the field name
 * ZeroQL uses in the query text. Keys and field names match the property names exactly, including
 * underscores and casing.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using ZeroQL;
using ZeroQL.Internal;

#nullable enable

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// GraphQLType binds this class to the schema input object named ActivityInput, so renaming the C#
/// class leaves the name on the wire unchanged. GeneratedCode marks it as tool output, which
/// analyzers use to skip it, and a later run of the tool can overwrite hand edits. Properties are
/// listed alphabetically, and System.Text.Json writes them in that order, but GraphQL input object
/// fields are unordered, so the order has no effect on the server.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ActivityInput")]
public class ActivityInput
{
    /// <summary>
    /// Every identifier property in both classes uses ZeroQL's ID type rather than string or int.
    /// The JSON key and the GraphQL name must stay identical to each other; if only one changes,
    /// the variables JSON and the query text name different fields.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    public ID Cinnost_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    [global::ZeroQL.GraphQLName("CiselnaRada_ID")]
    public ID CiselnaRada_ID { get; set; }

    /// <summary>
    /// Free-text fields are string? under the enabled nullable context, so null is an expected
    /// value and callers get no warning when they leave it unset.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloAktivity")]
    [global::ZeroQL.GraphQLName("CisloAktivity")]
    public string? CisloAktivity { get; set; }

    /// <summary>
    /// A DateTimeOffset keeps its offset when System.Text.Json writes it as ISO 8601 text, so a
    /// time of 14:30 at +02:00 is sent with both parts rather than converted to UTC first.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLName("Create_ID")]
    public ID Create_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumACasUkonceni")]
    [global::ZeroQL.GraphQLName("DatumACasUkonceni")]
    public global::System.DateTimeOffset? DatumACasUkonceni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumACasZahajeni")]
    [global::ZeroQL.GraphQLName("DatumACasZahajeni")]
    public global::System.DateTimeOffset? DatumACasZahajeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPripadu")]
    [global::ZeroQL.GraphQLName("DatumPripadu")]
    public global::System.DateTimeOffset? DatumPripadu { get; set; }

    /// <summary>
    /// A bool? has three states (true, false and null), so an unset flag can be told apart from an
    /// explicit false.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// The int? range of -2,147,483,648 to 2,147,483,647 matches the GraphQL Int scalar, which is a
    /// signed 32-bit integer, so every value this property can hold is one the scalar accepts.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DobaTrvani")]
    [global::ZeroQL.GraphQLName("DobaTrvani")]
    public int? DobaTrvani { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Email_ID")]
    [global::ZeroQL.GraphQLName("Email_ID")]
    public ID Email_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    [global::ZeroQL.GraphQLName("Firma_ID")]
    public ID Firma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLName("Group_ID")]
    public ID Group_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    /// The property named ID uses the type named ID. Inside the class, C# resolves the bare name ID
    /// to the type in type positions and to the property in expressions, so both names compile side
    /// by side.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLName("ID")]
    public ID ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkaCasu")]
    [global::ZeroQL.GraphQLName("JednotkaCasu")]
    public int? JednotkaCasu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MernaJednotka_ID")]
    [global::ZeroQL.GraphQLName("MernaJednotka_ID")]
    public ID MernaJednotka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLName("Modify_ID")]
    public ID Modify_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    [global::ZeroQL.GraphQLName("Osoba_ID")]
    public ID Osoba_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLName("Parent_ID")]
    public ID Parent_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
    [global::ZeroQL.GraphQLName("ParentObject_ID")]
    public ID ParentObject_ID { get; set; }

    /// <summary>
    /// Quantity and duration fields use decimal? rather than double, so a value such as 0.1 is
    /// stored and written exactly, with no binary rounding before it reaches the JSON number.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("PlanovanaDobaTrvani")]
    [global::ZeroQL.GraphQLName("PlanovanaDobaTrvani")]
    public decimal? PlanovanaDobaTrvani { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PlanovaneMnozstvi")]
    [global::ZeroQL.GraphQLName("PlanovaneMnozstvi")]
    public decimal? PlanovaneMnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PlanovaneUkonceni")]
    [global::ZeroQL.GraphQLName("PlanovaneUkonceni")]
    public global::System.DateTimeOffset? PlanovaneUkonceni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PlanovaneZahajeni")]
    [global::ZeroQL.GraphQLName("PlanovaneZahajeni")]
    public global::System.DateTimeOffset? PlanovaneZahajeni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PolozkaKatalogu_ID")]
    [global::ZeroQL.GraphQLName("PolozkaKatalogu_ID")]
    public ID PolozkaKatalogu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PolozkaKataloguText")]
    [global::ZeroQL.GraphQLName("PolozkaKataloguText")]
    public string? PolozkaKataloguText { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PomerMnozstvi")]
    [global::ZeroQL.GraphQLName("PomerMnozstvi")]
    public decimal? PomerMnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Popis")]
    [global::ZeroQL.GraphQLName("Popis")]
    public string? Popis { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    [global::ZeroQL.GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Prideleno_ID")]
    [global::ZeroQL.GraphQLName("Prideleno_ID")]
    public ID Prideleno_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLName("Root_ID")]
    public ID Root_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SkutecnaDobaTrvani")]
    [global::ZeroQL.GraphQLName("SkutecnaDobaTrvani")]
    public decimal? SkutecnaDobaTrvani { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SkutecneMnozstvi")]
    [global::ZeroQL.GraphQLName("SkutecneMnozstvi")]
    public decimal? SkutecneMnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Splneno")]
    [global::ZeroQL.GraphQLName("Splneno")]
    public bool? Splneno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    public ID Stredisko_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    [global::ZeroQL.GraphQLName("System_Komentar")]
    public string? System_Komentar { get; set; }

    /// <summary>
    /// With System.Text.Json's default options, a null value in any of these nullable properties is
    /// written as JSON null rather than left out. Unless the serializer options in use ignore
    /// nulls, the server receives an explicit null for every field the caller did not set.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    [global::ZeroQL.GraphQLName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Termin")]
    [global::ZeroQL.GraphQLName("Termin")]
    public global::System.DateTimeOffset? Termin { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Typ_ID")]
    [global::ZeroQL.GraphQLName("Typ_ID")]
    public ID Typ_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Uzivatel_ID")]
    [global::ZeroQL.GraphQLName("Uzivatel_ID")]
    public ID Uzivatel_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Vyuctovat")]
    [global::ZeroQL.GraphQLName("Vyuctovat")]
    public bool? Vyuctovat { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("VyzvednuteCislo")]
    [global::ZeroQL.GraphQLName("VyzvednuteCislo")]
    public int? VyzvednuteCislo { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    public ID Zakazka_ID { get; set; }

    /// <summary>
    /// The last ActivityInput field follows the same decimal? pattern as the other amount fields.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniNaklady")]
    [global::ZeroQL.GraphQLName("ZvlastniNaklady")]
    public decimal? ZvlastniNaklady { get; set; }
}

/// <summary>
/// GraphQLType binds this second class to the schema input object ArticleIdentificationInput. It
/// repeats the same shared bookkeeping properties as ActivityInput (creation and modification
/// stamps, the Deleted, Hidden and Locked flags, and parent and root IDs), and the two classes are
/// unrelated C# types.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ArticleIdentificationInput")]
public class ArticleIdentificationInput
{
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    [global::ZeroQL.GraphQLName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    [global::ZeroQL.GraphQLName("Create_ID")]
    public ID Create_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    [global::ZeroQL.GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// Like every ID property here, this value goes into the JSON under the key given by
    /// JsonPropertyName. ZeroQL does not check that the identifier refers to an existing record;
    /// any such check happens only on the server.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhIdentifikace_ID")]
    [global::ZeroQL.GraphQLName("DruhIdentifikace_ID")]
    public ID DruhIdentifikace_ID { get; set; }

    /// <summary>
    /// Generated is a nullable flag, like Deleted, Hidden and Locked. Null means the caller gave no
    /// value, which is not the same as false.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Generated")]
    [global::ZeroQL.GraphQLName("Generated")]
    public bool? Generated { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    [global::ZeroQL.GraphQLName("Group_ID")]
    public ID Group_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    [global::ZeroQL.GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    [global::ZeroQL.GraphQLName("ID")]
    public ID ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka_ID")]
    [global::ZeroQL.GraphQLName("Jednotka_ID")]
    public ID Jednotka_ID { get; set; }

    /// <summary>
    /// Kod is the only free-text field in this class, and the client code places no limit on its
    /// length or content.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
    [global::ZeroQL.GraphQLName("Kod")]
    public string? Kod { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    [global::ZeroQL.GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    [global::ZeroQL.GraphQLName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    [global::ZeroQL.GraphQLName("Modify_ID")]
    public ID Modify_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    [global::ZeroQL.GraphQLName("Parent_ID")]
    public ID Parent_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    [global::ZeroQL.GraphQLName("Root_ID")]
    public ID Root_ID { get; set; }

    /// <summary>
    /// TypCarovehoKodu is a plain int? rather than an enum type, so any 32-bit value is accepted on
    /// the client side, and any limit on valid codes can only come from the server.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCarovehoKodu")]
    [global::ZeroQL.GraphQLName("TypCarovehoKodu")]
    public int? TypCarovehoKodu { get; set; }
}
