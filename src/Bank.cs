using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("Bank")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class Bank
{

    [JsonInclude]
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null) => __AttachmentList?.Select(o => o != null ? selector!(o) : default!)!.ToArray();
    [GraphQLName("CiselnyKod")]
    [JsonInclude]
    [JsonPropertyName("CiselnyKod")]
    public string? CiselnyKod { get; set; }
    [GraphQLName("Create_Date")]
    [JsonInclude]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonInclude]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonInclude]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("Group_ID")]
    [JsonInclude]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonInclude]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("ID")]
    [JsonInclude]
    [JsonPropertyName("ID")]
    public ID ID { get; set; } = default!;
    [GraphQLName("Kod")]
    [JsonInclude]
    [JsonPropertyName("Kod")]
    public string? Kod { get; set; }
    [GraphQLName("KonfiguraceKL_ID")]
    [JsonInclude]
    [JsonPropertyName("KonfiguraceKL_ID")]
    public ID? KonfiguraceKL_ID { get; set; }
    [GraphQLName("Locked")]
    [JsonInclude]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonInclude]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonInclude]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Nazev")]
    [JsonInclude]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonInclude]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("Poznamka")]
    [JsonInclude]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [GraphQLName("Root_ID")]
    [JsonInclude]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [JsonInclude]
    [JsonPropertyName("Stat"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }
    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = null) => __Stat is { } __r ? selector!(__r) : default;
    [GraphQLName("Stat_ID")]
    [JsonInclude]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }
    [GraphQLName("SWIFT")]
    [JsonInclude]
    [JsonPropertyName("SWIFT")]
    public string? SWIFT { get; set; }
}
