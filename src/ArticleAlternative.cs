using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel;
using ZeroQL;
using System.Linq;

// ReSharper disable RedundantNameQualifier

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("ArticleAlternative")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class ArticleAlternative
{
    [JsonPropertyName("Artikl")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Article? __Artikl { get; set; }

    [GraphQLName("Artikl")]
    public T? Artikl<T>(Func<Nornelia.MitaVik.Graphql.Client.Article, T> selector = default!) =>
        __Artikl is { } item0 ? selector(item0) : default;

    [GraphQLName("Artikl_ID")]
    [JsonPropertyName("Artikl_ID")]
    public ZeroQL.ID Artikl_ID { get; set; }

    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = default!) =>
        __AttachmentList?.Select(o => o is { } item0 ? selector(item0) : default).ToArray();

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ZeroQL.ID Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ZeroQL.ID Group_ID { get; set; }

    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ZeroQL.ID ID { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ZeroQL.ID Modify_ID { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ZeroQL.ID Parent_ID { get; set; }

    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ZeroQL.ID Root_ID { get; set; }

    [GraphQLName("TypAlternativy")]
    [JsonPropertyName("TypAlternativy")]
    public int? TypAlternativy { get; set; }
}
