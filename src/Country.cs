/*
 * Holds one GraphQL Country object for a ZeroQL client, filled by System.Text.Json from the
 * response keys named in each JsonPropertyName. Scalars are plain nullable properties. The only
 * list, attachments, sits in a hidden backing property and is read through the selector method
 * AttachmentList.
 */
#pragma warning disable CS0618
namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning restore CS0618
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("Country")]
public class Country
{
    /// <summary>
    /// Raw attachment array; both the array and its elements may be null, and the attributes steer
    /// callers to the AttachmentList method.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Projects each attachment through selector while keeping the array's length and order.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment?, T>? selector = null)
    {
        var items = __AttachmentList;
        // Returns null, not an empty array, when the response held no list; an empty list yields
        // an empty array and selector is never called.
        if (items is null)
        {
            return default;
        }
        // Runs selector eagerly, once per non-null element. A null element becomes default(T) at
        // its index, so [a, null] yields [selector(a), default].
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
    /// Nullable bool: null means absent or null in the response, distinct from false.
    /// </summary>
    [global::ZeroQL.GraphQLName("EU")]
    [global::System.Text.Json.Serialization.JsonPropertyName("EU")]
    public bool? EU { get; set; }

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

    [global::ZeroQL.GraphQLName("KodBanka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KodBanka")]
    public string? KodBanka { get; set; }

    [global::ZeroQL.GraphQLName("KodDIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KodDIC")]
    public string? KodDIC { get; set; }

    /// <summary>
    /// Numeric code, unlike the string KodISO3 below; a missing value stays null rather than 0.
    /// </summary>
    [global::ZeroQL.GraphQLName("KodISO")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KodISO")]
    public int? KodISO { get; set; }

    [global::ZeroQL.GraphQLName("KodISO3")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KodISO3")]
    public string? KodISO3 { get; set; }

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

    [global::ZeroQL.GraphQLName("NazevEN")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NazevEN")]
    public string? NazevEN { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    [global::ZeroQL.GraphQLName("SepaPlatby")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SepaPlatby")]
    public bool? SepaPlatby { get; set; }

    [global::ZeroQL.GraphQLName("TelPred")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TelPred")]
    public string? TelPred { get; set; }


    /// <summary>
    /// Parameterless constructor that System.Text.Json uses to create the object before filling
    /// properties.
    /// </summary>
    public Country() { }
}
