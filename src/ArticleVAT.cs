using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("ArticleVAT")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ArticleVAT
{

    [JsonInclude]
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null) => __AttachmentList?.Select(o => o != null ? selector!(o) : default!)!.ToArray();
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
    [GraphQLName("Parent_ID")]
    [JsonInclude]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyVstup"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATRateType? __PovahaSazbyVstup { get; set; }
    [GraphQLName("PovahaSazbyVstup")]
    public T? PovahaSazbyVstup<T>(Func<VATRateType, T>? selector = null) => __PovahaSazbyVstup is { } __r ? selector!(__r) : default;
    [GraphQLName("PovahaSazbyVstup_ID")]
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyVstup_ID")]
    public ID? PovahaSazbyVstup_ID { get; set; }
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyVystup"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATRateType? __PovahaSazbyVystup { get; set; }
    [GraphQLName("PovahaSazbyVystup")]
    public T? PovahaSazbyVystup<T>(Func<VATRateType, T>? selector = null) => __PovahaSazbyVystup is { } __r ? selector!(__r) : default;
    [GraphQLName("PovahaSazbyVystup_ID")]
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyVystup_ID")]
    public ID? PovahaSazbyVystup_ID { get; set; }
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyZvlastniRezim"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATRateType? __PovahaSazbyZvlastniRezim { get; set; }
    [GraphQLName("PovahaSazbyZvlastniRezim")]
    public T? PovahaSazbyZvlastniRezim<T>(Func<VATRateType, T>? selector = null) => __PovahaSazbyZvlastniRezim is { } __r ? selector!(__r) : default;
    [GraphQLName("PovahaSazbyZvlastniRezim_ID")]
    [JsonInclude]
    [JsonPropertyName("PovahaSazbyZvlastniRezim_ID")]
    public ID? PovahaSazbyZvlastniRezim_ID { get; set; }
    [GraphQLName("Root_ID")]
    [JsonInclude]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("SazbaVstup")]
    [JsonInclude]
    [JsonPropertyName("SazbaVstup")]
    public int? SazbaVstup { get; set; }
    [GraphQLName("SazbaVystup")]
    [JsonInclude]
    [JsonPropertyName("SazbaVystup")]
    public int? SazbaVystup { get; set; }
    [GraphQLName("SazbaZvlastniRezim")]
    [JsonInclude]
    [JsonPropertyName("SazbaZvlastniRezim")]
    public int? SazbaZvlastniRezim { get; set; }
    [JsonInclude]
    [JsonPropertyName("Stat"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }
    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = null) => __Stat is { } __r ? selector!(__r) : default;
    [GraphQLName("Stat_ID")]
    [JsonInclude]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }
    [GraphQLName("Zacatek")]
    [JsonInclude]
    [JsonPropertyName("Zacatek")]
    public DateTimeOffset? Zacatek { get; set; }
}
