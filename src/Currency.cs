/*
 * Holds one GraphQL Currency object for a ZeroQL client, filled by System.Text.Json from the
 * response keys named by JsonPropertyName. Scalars are read directly into nullable properties. The
 * nested bank, country and attachment list are stored in hidden double-underscore properties, and
 * same-named generic methods read them through a caller's selector. Each nested object also has a
 * separately filled _ID property, so either can be set without the other.
 */
#pragma warning disable CS0618
namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning restore CS0618
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("Currency")]
public class Currency
{
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Same list mapping as other types: a null array returns null, and otherwise every element
    /// goes through selector, with null elements kept as default(T) in place.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment?, T>? selector = null)
    {
        var items = __AttachmentList;
        if (items is null)
        {
            return default;
        }
        // ToArray evaluates immediately, so selector runs once per element during this call rather
        // than lazily later.
        var __array = items.Select(
            item =>
            {
                if (item is not null)
                {
                    return selector!(item);
                }
                return default;
            }
        ).ToArray();
        return __array;
    }

    /// <summary>
    /// Bank backing store from the Banka key, hidden from the editor and marked obsolete so reads
    /// go through Banka.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Banka")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Bank? __Banka { get; set; }

    /// <summary>
    /// Returns selector(__Banka) when a bank was deserialized and default(T) otherwise. For an
    /// int-returning selector that default is 0, not null. A selector is needed whenever the bank
    /// may be present, because it is called without a null check.
    /// </summary>
    [global::ZeroQL.GraphQLName("Banka")]
    public T? Banka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T>? selector = null)
    {
        if (__Banka is not null)
        {
            return selector!(__Banka);
        }
        return default;
    }

    /// <summary>
    /// Filled from its own key, independently of __Banka, so it may hold a value while the nested
    /// bank is null.
    /// </summary>
    [global::ZeroQL.GraphQLName("Banka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Banka_ID")]
    public global::ZeroQL.ID Banka_ID { get; set; }

    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// Nullable integer; a missing value stays null instead of 0.
    /// </summary>
    [global::ZeroQL.GraphQLName("DesMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DesMisto")]
    public int? DesMisto { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    [global::ZeroQL.GraphQLName("Kod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
    public string? Kod { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    /// <summary>
    /// Country backing store from the Stat key; it deserializes into the Country type of this
    /// client.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __Stat { get; set; }

    /// <summary>
    /// Same null-guarded selector pattern as Banka, over the nested Country.
    /// </summary>
    [global::ZeroQL.GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__Stat is not null)
        {
            return selector!(__Stat);
        }
        return default;
    }

    /// <summary>
    /// Identifier from its own Stat_ID key, set independently of __Stat.
    /// </summary>
    [global::ZeroQL.GraphQLName("Stat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    public global::ZeroQL.ID Stat_ID { get; set; }

    [global::ZeroQL.GraphQLName("Symbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Symbol")]
    public string? Symbol { get; set; }

    /// <summary>
    /// Kept as a raw nullable integer with no meaning assigned in this type.
    /// </summary>
    [global::ZeroQL.GraphQLName("TypJednotky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypJednotky")]
    public int? TypJednotky { get; set; }


    /// <summary>
    /// Parameterless constructor that lets System.Text.Json instantiate the currency before it sets
    /// any property.
    /// </summary>
    public Currency() { }
}
