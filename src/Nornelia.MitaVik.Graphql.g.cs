#pragma warning enable

#pragma warning disable 8618
#pragma warning disable 8601
#pragma warning disable 8603
#pragma warning disable 8073
#pragma warning disable 0659

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

[ZeroQL.GraphQLType("WarehouseStock")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class WarehouseStock
{
    [System.Text.Json.Serialization.JsonPropertyName("AktualniStav")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStockStatus __AktualniStav { get; set; }

    [ZeroQL.GraphQLName("AktualniStav")]
    public T AktualniStav<T>(System.Func<WarehouseStockStatus, T>? selector = null)
        => __AktualniStav is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("AktualniStav_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AktualniStav_ID")]
    public ZeroQL.ID AktualniStav_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Artikl")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Article __Artikl { get; set; }

    [ZeroQL.GraphQLName("Artikl")]
    public T Artikl<T>(System.Func<Article, T>? selector = null)
        => __Artikl is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("Artikl_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Artikl_ID")]
    public ZeroQL.ID Artikl_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[] __AttachmentList { get; set; }

    [ZeroQL.GraphQLName("AttachmentList")]
    public T[] AttachmentList<T>(System.Func<Attachment, T>? selector = null)
        => __AttachmentList is null
            ? null
            : __AttachmentList.Select(o => o is not null ? selector(o) : default).ToArray();

    [ZeroQL.GraphQLName("CanGetDataFromGroup")]
    [System.Text.Json.Serialization.JsonPropertyName("CanGetDataFromGroup")]
    public System.Nullable<bool> CanGetDataFromGroup { get; set; }

    [ZeroQL.GraphQLName("Create_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public System.Nullable<System.DateTimeOffset> Create_Date { get; set; }

    [ZeroQL.GraphQLName("Create_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public ZeroQL.ID Create_ID { get; set; }

    [ZeroQL.GraphQLName("Deleted")]
    [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public System.Nullable<bool> Deleted { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Detaily")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStockDetail[] __Detaily { get; set; }

    [ZeroQL.GraphQLName("Detaily")]
    public T[] Detaily<T>(System.Func<WarehouseStockDetail, T>? selector = null)
        => __Detaily is null
            ? null
            : __Detaily.Select(o => o is not null ? selector(o) : default).ToArray();

    [ZeroQL.GraphQLName("DostupneMnozstvi")]
    [System.Text.Json.Serialization.JsonPropertyName("DostupneMnozstvi")]
    public System.Nullable<decimal> DostupneMnozstvi { get; set; }

    [ZeroQL.GraphQLName("DruhArtiklu_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhArtiklu_ID")]
    public ZeroQL.ID DruhArtiklu_ID { get; set; }

    [ZeroQL.GraphQLName("DruhKonta_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhKonta_ID")]
    public ZeroQL.ID DruhKonta_ID { get; set; }

    [ZeroQL.GraphQLName("Group_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public ZeroQL.ID Group_ID { get; set; }

    [ZeroQL.GraphQLName("Hidden")]
    [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public System.Nullable<bool> Hidden { get; set; }

    [ZeroQL.GraphQLName("HistorickaCena")]
    [System.Text.Json.Serialization.JsonPropertyName("HistorickaCena")]
    public System.Nullable<decimal> HistorickaCena { get; set; }

    [ZeroQL.GraphQLName("ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ID")]
    public ZeroQL.ID ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Unit __Jednotka { get; set; }

    [ZeroQL.GraphQLName("Jednotka")]
    public T Jednotka<T>(System.Func<Unit, T>? selector = null)
        => __Jednotka is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("Jednotka_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Jednotka_ID")]
    public ZeroQL.ID Jednotka_ID { get; set; }

    [ZeroQL.GraphQLName("Kod")]
    [System.Text.Json.Serialization.JsonPropertyName("Kod")]
    public string Kod { get; set; }

    [ZeroQL.GraphQLName("Locked")]
    [System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public System.Nullable<bool> Locked { get; set; }

    [ZeroQL.GraphQLName("Modify_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public System.Nullable<System.DateTimeOffset> Modify_Date { get; set; }

    [ZeroQL.GraphQLName("Modify_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public ZeroQL.ID Modify_ID { get; set; }

    [ZeroQL.GraphQLName("NastaveniNedostatecneMnozstviKVyrizeni")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniNedostatecneMnozstviKVyrizeni")]
    public System.Nullable<int> NastaveniNedostatecneMnozstviKVyrizeni { get; set; }

    [ZeroQL.GraphQLName("NastaveniPoklesPodPojistnouZasobu")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniPoklesPodPojistnouZasobu")]
    public System.Nullable<int> NastaveniPoklesPodPojistnouZasobu { get; set; }

    [ZeroQL.GraphQLName("NastaveniPrekroceniObratoveZasoby")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniPrekroceniObratoveZasoby")]
    public System.Nullable<int> NastaveniPrekroceniObratoveZasoby { get; set; }

    [ZeroQL.GraphQLName("NastaveniPridaniPolozkySDetailem")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniPridaniPolozkySDetailem")]
    public System.Nullable<int> NastaveniPridaniPolozkySDetailem { get; set; }

    [ZeroQL.GraphQLName("NastaveniVyberDodavky")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniVyberDodavky")]
    public System.Nullable<int> NastaveniVyberDodavky { get; set; }

    [ZeroQL.GraphQLName("NastaveniVydejDoMinusu")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniVydejDoMinusu")]
    public System.Nullable<int> NastaveniVydejDoMinusu { get; set; }

    [ZeroQL.GraphQLName("NastaveniVydejMnozstviKDispozici")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniVydejMnozstviKDispozici")]
    public System.Nullable<int> NastaveniVydejMnozstviKDispozici { get; set; }

    [ZeroQL.GraphQLName("NastaveniZpusobOcenovani")]
    [System.Text.Json.Serialization.JsonPropertyName("NastaveniZpusobOcenovani")]
    public System.Nullable<int> NastaveniZpusobOcenovani { get; set; }

    [ZeroQL.GraphQLName("Nazev")]
    [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string Nazev { get; set; }

    [ZeroQL.GraphQLName("Objednano")]
    [System.Text.Json.Serialization.JsonPropertyName("Objednano")]
    public System.Nullable<decimal> Objednano { get; set; }

    [ZeroQL.GraphQLName("Parent_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public ZeroQL.ID Parent_ID { get; set; }

    [ZeroQL.GraphQLName("PredpokladaneMnozstvi")]
    [System.Text.Json.Serialization.JsonPropertyName("PredpokladaneMnozstvi")]
    public System.Nullable<decimal> PredpokladaneMnozstvi { get; set; }

    [ZeroQL.GraphQLName("RadaObdobi_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("RadaObdobi_ID")]
    public ZeroQL.ID RadaObdobi_ID { get; set; }

    [ZeroQL.GraphQLName("Rezervovano")]
    [System.Text.Json.Serialization.JsonPropertyName("Rezervovano")]
    public System.Nullable<decimal> Rezervovano { get; set; }

    [ZeroQL.GraphQLName("Root_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public ZeroQL.ID Root_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Sklad")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Warehouse __Sklad { get; set; }

    [ZeroQL.GraphQLName("Sklad")]
    public T Sklad<T>(System.Func<Warehouse, T>? selector = null)
        => __Sklad is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("Sklad_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    public ZeroQL.ID Sklad_ID { get; set; }

    [ZeroQL.GraphQLName("SkladovaPozice_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("SkladovaPozice_ID")]
    public ZeroQL.ID SkladovaPozice_ID { get; set; }

    [ZeroQL.GraphQLName("Source_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Source_ID")]
    public ZeroQL.ID Source_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Stavy")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStockStatus[] __Stavy { get; set; }

    [ZeroQL.GraphQLName("Stavy")]
    public T[] Stavy<T>(System.Func<WarehouseStockStatus, T>? selector = null)
        => __Stavy is null
            ? null
            : __Stavy.Select(o => o is not null ? selector(o) : default).ToArray();

    [ZeroQL.GraphQLName("System_Komentar")]
    [System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    public string System_Komentar { get; set; }

    [ZeroQL.GraphQLName("System_Priznak")]
    [System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    public System.Nullable<int> System_Priznak { get; set; }

    [ZeroQL.GraphQLName("TypKonta")]
    [System.Text.Json.Serialization.JsonPropertyName("TypKonta")]
    public System.Nullable<int> TypKonta { get; set; }

    [ZeroQL.GraphQLName("TypZmenyPohybu")]
    [System.Text.Json.Serialization.JsonPropertyName("TypZmenyPohybu")]
    public System.Nullable<int> TypZmenyPohybu { get; set; }

    [ZeroQL.GraphQLName("ZasobaObratova")]
    [System.Text.Json.Serialization.JsonPropertyName("ZasobaObratova")]
    public System.Nullable<decimal> ZasobaObratova { get; set; }

    [ZeroQL.GraphQLName("ZasobaPojistna")]
    [System.Text.Json.Serialization.JsonPropertyName("ZasobaPojistna")]
    public System.Nullable<decimal> ZasobaPojistna { get; set; }
}

[ZeroQL.GraphQLType("WarehouseStockDetail")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class WarehouseStockDetail
{
    [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[] __AttachmentList { get; set; }

    [ZeroQL.GraphQLName("AttachmentList")]
    public T[] AttachmentList<T>(System.Func<Attachment, T>? selector = null)
        => __AttachmentList is null
            ? null
            : __AttachmentList.Select(o => o is not null ? selector(o) : default).ToArray();

    [ZeroQL.GraphQLName("Create_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public System.Nullable<System.DateTimeOffset> Create_Date { get; set; }

    [ZeroQL.GraphQLName("Create_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public ZeroQL.ID Create_ID { get; set; }

    [ZeroQL.GraphQLName("Deleted")]
    [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public System.Nullable<bool> Deleted { get; set; }

    [ZeroQL.GraphQLName("Group_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public ZeroQL.ID Group_ID { get; set; }

    [ZeroQL.GraphQLName("Hidden")]
    [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public System.Nullable<bool> Hidden { get; set; }

    [ZeroQL.GraphQLName("ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ID")]
    public ZeroQL.ID ID { get; set; }

    [ZeroQL.GraphQLName("Locked")]
    [System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public System.Nullable<bool> Locked { get; set; }

    [ZeroQL.GraphQLName("Mnozstvi")]
    [System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public System.Nullable<decimal> Mnozstvi { get; set; }

    [ZeroQL.GraphQLName("Modify_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public System.Nullable<System.DateTimeOffset> Modify_Date { get; set; }

    [ZeroQL.GraphQLName("Modify_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public ZeroQL.ID Modify_ID { get; set; }

    [ZeroQL.GraphQLName("Objednano")]
    [System.Text.Json.Serialization.JsonPropertyName("Objednano")]
    public System.Nullable<decimal> Objednano { get; set; }

    [ZeroQL.GraphQLName("Parent_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public ZeroQL.ID Parent_ID { get; set; }

    [ZeroQL.GraphQLName("Rezervovano")]
    [System.Text.Json.Serialization.JsonPropertyName("Rezervovano")]
    public System.Nullable<decimal> Rezervovano { get; set; }

    [ZeroQL.GraphQLName("Root_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public ZeroQL.ID Root_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Serie")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public ArticleSeries __Serie { get; set; }

    [ZeroQL.GraphQLName("Serie")]
    public T Serie<T>(System.Func<ArticleSeries, T>? selector = null)
        => __Serie is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("Serie_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Serie_ID")]
    public ZeroQL.ID Serie_ID { get; set; }

    [ZeroQL.GraphQLName("SkladovaPozice_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("SkladovaPozice_ID")]
    public ZeroQL.ID SkladovaPozice_ID { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("Zasoba")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WarehouseStock __Zasoba { get; set; }

    [ZeroQL.GraphQLName("Zasoba")]
    public T Zasoba<T>(System.Func<WarehouseStock, T>? selector = null)
        => __Zasoba is { } __value
            ? selector(__value)
            : default;

    [ZeroQL.GraphQLName("Zasoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Zasoba_ID")]
    public ZeroQL.ID Zasoba_ID { get; set; }
}
