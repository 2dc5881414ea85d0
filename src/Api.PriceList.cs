#nullable enable

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning disable CS1591
#pragma warning disable CS8618

[global::ZeroQL.GraphQLType("PriceList")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class PriceList
{
#pragma warning disable CS0612, CS0618
    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment?[]? __AttachmentList { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = default)
    {
        return __AttachmentList?.Select(o => o is not null ? selector!.Invoke(o) : default!).ToArray();
    }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("Banka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __Banka { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("Banka")]
    public T? Banka<T>(Func<Bank, T>? selector = default)
    {
        return __Banka is not null ? selector!(__Banka) : default;
    }

    [GraphQLName("Banka_ID")]
    [JsonPropertyName("Banka_ID")]
    public ID? Banka_ID { get; set; }

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("Dodavatel")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __Dodavatel { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("Dodavatel")]
    public T? Dodavatel<T>(Func<Company, T>? selector = default)
    {
        return __Dodavatel is not null ? selector!(__Dodavatel) : default;
    }

    [GraphQLName("Dodavatel_ID")]
    [JsonPropertyName("Dodavatel_ID")]
    public ID? Dodavatel_ID { get; set; }

    [GraphQLName("DruhKurzu")]
    [JsonPropertyName("DruhKurzu")]
    public int? DruhKurzu { get; set; }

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

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("Mena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Mena { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("Mena")]
    public T? Mena<T>(Func<Currency, T>? selector = default)
    {
        return __Mena is not null ? selector!(__Mena) : default;
    }

    [GraphQLName("Mena_ID")]
    [JsonPropertyName("Mena_ID")]
    public ID? Mena_ID { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [GraphQLName("Neaktivni")]
    [JsonPropertyName("Neaktivni")]
    public bool? Neaktivni { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("PlatnostDo")]
    [JsonPropertyName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }

    [GraphQLName("PlatnostOd")]
    [JsonPropertyName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }

    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("Stat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = default)
    {
        return __Stat is not null ? selector!(__Stat) : default;
    }

    [GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }

    [GraphQLName("SynchronizaceCen")]
    [JsonPropertyName("SynchronizaceCen")]
    public bool? SynchronizaceCen { get; set; }

    [GraphQLName("System_Komentar")]
    [JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [GraphQLName("System_Priznak")]
    [JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [GraphQLName("TypCeniku")]
    [JsonPropertyName("TypCeniku")]
    public int? TypCeniku { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("VychoziSklad")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Warehouse? __VychoziSklad { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("VychoziSklad")]
    public T? VychoziSklad<T>(Func<Warehouse, T>? selector = default)
    {
        return __VychoziSklad is not null ? selector!(__VychoziSklad) : default;
    }

    [GraphQLName("VychoziSklad_ID")]
    [JsonPropertyName("VychoziSklad_ID")]
    public ID? VychoziSklad_ID { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("ZdrojCenik")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PriceList? __ZdrojCenik { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("ZdrojCenik")]
    public T? ZdrojCenik<T>(Func<PriceList, T>? selector = default)
    {
        return __ZdrojCenik is not null ? selector!(__ZdrojCenik) : default;
    }

    [GraphQLName("ZdrojCenik_ID")]
    [JsonPropertyName("ZdrojCenik_ID")]
    public ID? ZdrojCenik_ID { get; set; }

    [GraphQLName("ZdrojPouzeNevariantniPolozky")]
    [JsonPropertyName("ZdrojPouzeNevariantniPolozky")]
    public bool? ZdrojPouzeNevariantniPolozky { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("ZdrojSklad")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Warehouse? __ZdrojSklad { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("ZdrojSklad")]
    public T? ZdrojSklad<T>(Func<Warehouse, T>? selector = default)
    {
        return __ZdrojSklad is not null ? selector!(__ZdrojSklad) : default;
    }

    [GraphQLName("ZdrojSklad_ID")]
    [JsonPropertyName("ZdrojSklad_ID")]
    public ID? ZdrojSklad_ID { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("ZdrojSkupinaCeniku")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PriceListItem? __ZdrojSkupinaCeniku { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("ZdrojSkupinaCeniku")]
    public T? ZdrojSkupinaCeniku<T>(Func<PriceListItem, T>? selector = default)
    {
        return __ZdrojSkupinaCeniku is not null ? selector!(__ZdrojSkupinaCeniku) : default;
    }

    [GraphQLName("ZdrojSkupinaCeniku_ID")]
    [JsonPropertyName("ZdrojSkupinaCeniku_ID")]
    public ID? ZdrojSkupinaCeniku_ID { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("ZdrojSkupinaKatalogu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Article? __ZdrojSkupinaKatalogu { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("ZdrojSkupinaKatalogu")]
    public T? ZdrojSkupinaKatalogu<T>(Func<Article, T>? selector = default)
    {
        return __ZdrojSkupinaKatalogu is not null ? selector!(__ZdrojSkupinaKatalogu) : default;
    }

    [GraphQLName("ZdrojSkupinaKatalogu_ID")]
    [JsonPropertyName("ZdrojSkupinaKatalogu_ID")]
    public ID? ZdrojSkupinaKatalogu_ID { get; set; }

#pragma warning disable CS0612, CS0618
    [JsonPropertyName("ZdrojSkupinaSkladu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStock? __ZdrojSkupinaSkladu { get; set; }
#pragma warning restore CS0612, CS0618
    [GraphQLName("ZdrojSkupinaSkladu")]
    public T? ZdrojSkupinaSkladu<T>(Func<WarehouseStock, T>? selector = default)
    {
        return __ZdrojSkupinaSkladu is not null ? selector!(__ZdrojSkupinaSkladu) : default;
    }

    [GraphQLName("ZdrojSkupinaSkladu_ID")]
    [JsonPropertyName("ZdrojSkupinaSkladu_ID")]
    public ID? ZdrojSkupinaSkladu_ID { get; set; }

    [GraphQLName("ZdrojTypZdroje")]
    [JsonPropertyName("ZdrojTypZdroje")]
    public int? ZdrojTypZdroje { get; set; }
}
