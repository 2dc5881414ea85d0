using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning disable ZEROQL9018

[GraphQLType("Warehouse")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class Warehouse
{
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
        => __AttachmentList?.Select(o => o is not null ? selector!(o) : default)!.ToArray()!;

    [GraphQLName("CisloS3")]
    [JsonPropertyName("CisloS3")]
    public int? CisloS3 { get; set; }

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("GLN")]
    [JsonPropertyName("GLN")]
    public string? GLN { get; set; }

    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }

    [GraphQLName("Kod")]
    [JsonPropertyName("Kod")]
    public string? Kod { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("Zakazka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }

    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T>? selector = null)
        => __Zakazka is not null ? selector!(__Zakazka) : default;

    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    [JsonPropertyName("ZdrojSklad")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Warehouse? __ZdrojSklad { get; set; }

    [GraphQLName("ZdrojSklad")]
    public T? ZdrojSklad<T>(Func<Warehouse, T>? selector = null)
        => __ZdrojSklad is not null ? selector!(__ZdrojSklad) : default;

    [GraphQLName("ZdrojSklad_ID")]
    [JsonPropertyName("ZdrojSklad_ID")]
    public ID? ZdrojSklad_ID { get; set; }

    [JsonPropertyName("ZdrojSkupinaKatalogu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Article? __ZdrojSkupinaKatalogu { get; set; }

    [GraphQLName("ZdrojSkupinaKatalogu")]
    public T? ZdrojSkupinaKatalogu<T>(Func<Article, T>? selector = null)
        => __ZdrojSkupinaKatalogu is not null ? selector!(__ZdrojSkupinaKatalogu) : default;

    [GraphQLName("ZdrojSkupinaKatalogu_ID")]
    [JsonPropertyName("ZdrojSkupinaKatalogu_ID")]
    public ID? ZdrojSkupinaKatalogu_ID { get; set; }

    [JsonPropertyName("ZdrojSkupinaSkladu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStock? __ZdrojSkupinaSkladu { get; set; }

    [GraphQLName("ZdrojSkupinaSkladu")]
    public T? ZdrojSkupinaSkladu<T>(Func<WarehouseStock, T>? selector = null)
        => __ZdrojSkupinaSkladu is not null ? selector!(__ZdrojSkupinaSkladu) : default;

    [GraphQLName("ZdrojSkupinaSkladu_ID")]
    [JsonPropertyName("ZdrojSkupinaSkladu_ID")]
    public ID? ZdrojSkupinaSkladu_ID { get; set; }

    [GraphQLName("ZdrojTypZdroje")]
    [JsonPropertyName("ZdrojTypZdroje")]
    public int? ZdrojTypZdroje { get; set; }
}
