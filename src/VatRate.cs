using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning disable ZEROQL9018

[GraphQLType("VatRate")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class VatRate
{
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
        => __AttachmentList?.Select(o => o is not null ? selector!(o) : default)!.ToArray()!;

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("DruhSazby")]
    [JsonPropertyName("DruhSazby")]
    public int? DruhSazby { get; set; }

    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("PlatnostDo")]
    [JsonPropertyName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }

    [GraphQLName("PlatnostOd")]
    [JsonPropertyName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }

    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [JsonPropertyName("PovahaSazbyDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATRateType? __PovahaSazbyDPH { get; set; }

    [GraphQLName("PovahaSazbyDPH")]
    public T? PovahaSazbyDPH<T>(Func<VATRateType, T>? selector = null)
        => __PovahaSazbyDPH is not null ? selector!(__PovahaSazbyDPH) : default;

    [GraphQLName("PovahaSazbyDPH_ID")]
    [JsonPropertyName("PovahaSazbyDPH_ID")]
    public ID? PovahaSazbyDPH_ID { get; set; }

    [JsonPropertyName("PrimarniUcetVstup")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcetVstup { get; set; }

    [GraphQLName("PrimarniUcetVstup")]
    public T? PrimarniUcetVstup<T>(Func<AccountsChart, T>? selector = null)
        => __PrimarniUcetVstup is not null ? selector!(__PrimarniUcetVstup) : default;

    [GraphQLName("PrimarniUcetVstup_ID")]
    [JsonPropertyName("PrimarniUcetVstup_ID")]
    public ID? PrimarniUcetVstup_ID { get; set; }

    [JsonPropertyName("PrimarniUcetVystup")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcetVystup { get; set; }

    [GraphQLName("PrimarniUcetVystup")]
    public T? PrimarniUcetVystup<T>(Func<AccountsChart, T>? selector = null)
        => __PrimarniUcetVystup is not null ? selector!(__PrimarniUcetVystup) : default;

    [GraphQLName("PrimarniUcetVystup_ID")]
    [JsonPropertyName("PrimarniUcetVystup_ID")]
    public ID? PrimarniUcetVystup_ID { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [GraphQLName("Sazba")]
    [JsonPropertyName("Sazba")]
    public decimal? Sazba { get; set; }

    [JsonPropertyName("Stat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }

    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = null)
        => __Stat is not null ? selector!(__Stat) : default;

    [GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }
}
