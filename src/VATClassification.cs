using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning disable ZEROQL9018

[GraphQLType("VATClassification")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class VATClassification
{
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
        => __AttachmentList?.Select(o => o is not null ? selector!(o) : default)!.ToArray()!;

    [GraphQLName("BezOdpoctu")]
    [JsonPropertyName("BezOdpoctu")]
    public bool? BezOdpoctu { get; set; }

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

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

    [GraphQLName("KodPlneni_ID")]
    [JsonPropertyName("KodPlneni_ID")]
    public ID? KodPlneni_ID { get; set; }

    [GraphQLName("KratitNarok")]
    [JsonPropertyName("KratitNarok")]
    public bool? KratitNarok { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [GraphQLName("Majetek")]
    [JsonPropertyName("Majetek")]
    public bool? Majetek { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [GraphQLName("NabizetVDokladech")]
    [JsonPropertyName("NabizetVDokladech")]
    public int? NabizetVDokladech { get; set; }

    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [GraphQLName("NedobytnaPohledavka")]
    [JsonPropertyName("NedobytnaPohledavka")]
    public int? NedobytnaPohledavka { get; set; }

    [GraphQLName("NoKoef")]
    [JsonPropertyName("NoKoef")]
    public bool? NoKoef { get; set; }

    [GraphQLName("OddilKontrolnihoVykazuLimitZdanitelneOsoby")]
    [JsonPropertyName("OddilKontrolnihoVykazuLimitZdanitelneOsoby")]
    public decimal? OddilKontrolnihoVykazuLimitZdanitelneOsoby { get; set; }

    [GraphQLName("OddilKontrolnihoVykazuProOstatni_ID")]
    [JsonPropertyName("OddilKontrolnihoVykazuProOstatni_ID")]
    public ID? OddilKontrolnihoVykazuProOstatni_ID { get; set; }

    [GraphQLName("OddilKontrolnihoVykazuProZdanitelneOsoby_ID")]
    [JsonPropertyName("OddilKontrolnihoVykazuProZdanitelneOsoby_ID")]
    public ID? OddilKontrolnihoVykazuProZdanitelneOsoby_ID { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("PlatnostDo")]
    [JsonPropertyName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }

    [GraphQLName("PlatnostOd")]
    [JsonPropertyName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }

    [GraphQLName("PohledavkyZaDluznikyVInsRizeni")]
    [JsonPropertyName("PohledavkyZaDluznikyVInsRizeni")]
    public bool? PohledavkyZaDluznikyVInsRizeni { get; set; }

    [GraphQLName("PouzitPomer")]
    [JsonPropertyName("PouzitPomer")]
    public bool? PouzitPomer { get; set; }

    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [GraphQLName("RadekVPriznaniKDPH_ID")]
    [JsonPropertyName("RadekVPriznaniKDPH_ID")]
    public ID? RadekVPriznaniKDPH_ID { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [GraphQLName("RPDP")]
    [JsonPropertyName("RPDP")]
    public int? RPDP { get; set; }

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

    [GraphQLName("TypPlneni")]
    [JsonPropertyName("TypPlneni")]
    public int? TypPlneni { get; set; }

    [GraphQLName("UvadetNaDokladechText_ID")]
    [JsonPropertyName("UvadetNaDokladechText_ID")]
    public ID? UvadetNaDokladechText_ID { get; set; }

    [GraphQLName("ZarazeniOSS")]
    [JsonPropertyName("ZarazeniOSS")]
    public int? ZarazeniOSS { get; set; }

    [GraphQLName("ZvlastniRezimDPH_ID")]
    [JsonPropertyName("ZvlastniRezimDPH_ID")]
    public ID? ZvlastniRezimDPH_ID { get; set; }
}
