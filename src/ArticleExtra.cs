using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using System.ComponentModel;
using ZeroQL;
using System.Linq;

// ReSharper disable RedundantNameQualifier

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("ArticleExtra")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class ArticleExtra
{
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = default!) =>
        __AttachmentList?.Select(o => o is { } item0 ? selector(item0) : default).ToArray();

    [JsonPropertyName("Celek")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Article? __Celek { get; set; }

    [GraphQLName("Celek")]
    public T? Celek<T>(Func<Nornelia.MitaVik.Graphql.Client.Article, T> selector = default!) =>
        __Celek is { } item0 ? selector(item0) : default;

    [GraphQLName("Celek_ID")]
    [JsonPropertyName("Celek_ID")]
    public ZeroQL.ID Celek_ID { get; set; }

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ZeroQL.ID Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("DoDodavatelskychDokladu")]
    [JsonPropertyName("DoDodavatelskychDokladu")]
    public int? DoDodavatelskychDokladu { get; set; }

    [GraphQLName("DoOdberatelskychDokladu")]
    [JsonPropertyName("DoOdberatelskychDokladu")]
    public int? DoOdberatelskychDokladu { get; set; }

    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ZeroQL.ID Group_ID { get; set; }

    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ZeroQL.ID ID { get; set; }

    [GraphQLName("IgnorovatPomer")]
    [JsonPropertyName("IgnorovatPomer")]
    public bool? IgnorovatPomer { get; set; }

    [GraphQLName("Inverze")]
    [JsonPropertyName("Inverze")]
    public bool? Inverze { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ZeroQL.ID Modify_ID { get; set; }

    [GraphQLName("NazevPrvku")]
    [JsonPropertyName("NazevPrvku")]
    public string? NazevPrvku { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ZeroQL.ID Parent_ID { get; set; }

    [GraphQLName("PocetCelek")]
    [JsonPropertyName("PocetCelek")]
    public decimal? PocetCelek { get; set; }

    [GraphQLName("PocetPrvek")]
    [JsonPropertyName("PocetPrvek")]
    public decimal? PocetPrvek { get; set; }

    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [GraphQLName("PovinneProReklamaci")]
    [JsonPropertyName("PovinneProReklamaci")]
    public bool? PovinneProReklamaci { get; set; }

    [GraphQLName("PricitatCenu")]
    [JsonPropertyName("PricitatCenu")]
    public bool? PricitatCenu { get; set; }

    [JsonPropertyName("Prvek")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Article? __Prvek { get; set; }

    [GraphQLName("Prvek")]
    public T? Prvek<T>(Func<Nornelia.MitaVik.Graphql.Client.Article, T> selector = default!) =>
        __Prvek is { } item0 ? selector(item0) : default;

    [GraphQLName("Prvek_ID")]
    [JsonPropertyName("Prvek_ID")]
    public ZeroQL.ID Prvek_ID { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ZeroQL.ID Root_ID { get; set; }

    [GraphQLName("TypVazby")]
    [JsonPropertyName("TypVazby")]
    public int? TypVazby { get; set; }

    [JsonPropertyName("VlastniCenik")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.PriceList? __VlastniCenik { get; set; }

    [GraphQLName("VlastniCenik")]
    public T? VlastniCenik<T>(Func<Nornelia.MitaVik.Graphql.Client.PriceList, T> selector = default!) =>
        __VlastniCenik is { } item0 ? selector(item0) : default;

    [GraphQLName("VlastniCenik_ID")]
    [JsonPropertyName("VlastniCenik_ID")]
    public ZeroQL.ID VlastniCenik_ID { get; set; }

    [JsonPropertyName("VlastniSklad")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Nornelia.MitaVik.Graphql.Client.Warehouse? __VlastniSklad { get; set; }

    [GraphQLName("VlastniSklad")]
    public T? VlastniSklad<T>(Func<Nornelia.MitaVik.Graphql.Client.Warehouse, T> selector = default!) =>
        __VlastniSklad is { } item0 ? selector(item0) : default;

    [GraphQLName("VlastniSklad_ID")]
    [JsonPropertyName("VlastniSklad_ID")]
    public ZeroQL.ID VlastniSklad_ID { get; set; }

    [GraphQLName("Volitelne")]
    [JsonPropertyName("Volitelne")]
    [Obsolete("Obsolete element")]
    public bool? Volitelne { get; set; }

    [GraphQLName("Vratka")]
    [JsonPropertyName("Vratka")]
    public bool? Vratka { get; set; }

    [GraphQLName("ZobrazovatNaVystupu")]
    [JsonPropertyName("ZobrazovatNaVystupu")]
    public bool? ZobrazovatNaVystupu { get; set; }
}
