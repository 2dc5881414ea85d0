/*
 * Holds one GraphQL ContentOfItemWithArticle object for a ZeroQL client after System.Text.Json has
 * filled it from a response. Scalar values are read straight into public properties, each bound to
 * its response key by JsonPropertyName. Nested objects and lists land in hidden double-underscore
 * properties. Public generic methods of the same GraphQL name read those properties through a
 * caller-supplied selector. Each method reads only its own backing property, so it returns data
 * only after deserialization has filled that property, and the type keeps no other state.
 */
#pragma warning disable CS0618
namespace Nornelia.MitaVik.Graphql.Client;

#pragma warning restore CS0618
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ContentOfItemWithArticle")]
public class ContentOfItemWithArticle
{
    /// <summary>
    /// Backing store for the nested article under the Artikl key; the Obsolete and EditorBrowsable
    /// attributes warn on and hide direct use, leaving the Artikl method as the read path.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Artikl")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Article? __Artikl { get; set; }

    /// <summary>
    /// Applies selector to the nested article when one was deserialized, otherwise returns
    /// default(T). That default is null for reference results but 0 for a selector returning int,
    /// so an absent article and a zero result look the same. A selector must be passed whenever the
    /// article may be present, because it is invoked without its own null check.
    /// </summary>
    [global::ZeroQL.GraphQLName("Artikl")]
    public T? Artikl<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Article, T>? selector = null)
    {
        if (__Artikl is not null)
        {
            return selector!(__Artikl);
        }
        return default;
    }

    /// <summary>
    /// Filled from its own Artikl_ID key, independently of __Artikl, so the identifier can be set
    /// while the nested object is null and the other way round.
    /// </summary>
    [global::ZeroQL.GraphQLName("Artikl_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Artikl_ID")]
    public global::ZeroQL.ID Artikl_ID { get; set; }

    /// <summary>
    /// Hidden ArticleUnit backing store for the ArtiklJednotkaBeznaCena key, read only through the
    /// method below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("ArtiklJednotkaBeznaCena")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.ArticleUnit? __ArtiklJednotkaBeznaCena { get; set; }

    /// <summary>
    /// Same null-guarded selector pattern as Artikl, over the ArticleUnit stored in
    /// __ArtiklJednotkaBeznaCena.
    /// </summary>
    [global::ZeroQL.GraphQLName("ArtiklJednotkaBeznaCena")]
    public T? ArtiklJednotkaBeznaCena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleUnit, T>? selector = null)
    {
        if (__ArtiklJednotkaBeznaCena is not null)
        {
            return selector!(__ArtiklJednotkaBeznaCena);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("ArtiklJednotkaBeznaCena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ArtiklJednotkaBeznaCena_ID")]
    public global::ZeroQL.ID ArtiklJednotkaBeznaCena_ID { get; set; }

    /// <summary>
    /// Raw attachment array; both the array and any element in it may be null after
    /// deserialization.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Maps every attachment through selector and keeps the array shape instead of filtering nulls
    /// out.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment?, T>? selector = null)
    {
        var items = __AttachmentList;
        // A missing list returns null rather than an empty array, so callers can tell an absent
        // list from an empty one. An empty source gives an empty array without calling selector.
        if (items is null)
        {
            return default;
        }
        // ToArray runs selector once per element at call time, in source order and at the same
        // length. A null element becomes default(T) in its slot, so [a, null, c] yields
        // [selector(a), default, selector(c)].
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

    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    /// <summary>
    /// Nullable, so a JSON null or a missing key leaves null here instead of 0.
    /// </summary>
    [global::ZeroQL.GraphQLName("BeznaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BeznaCena")]
    public decimal? BeznaCena { get; set; }

    /// <summary>
    /// Backing store for the first of two PriceList references; it is filled only from the Cenik
    /// key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cenik")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __Cenik { get; set; }

    /// <summary>
    /// Returns selector(__Cenik) when a price list was deserialized and default(T) otherwise.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cenik")]
    public T? Cenik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PriceList, T>? selector = null)
    {
        if (__Cenik is not null)
        {
            return selector!(__Cenik);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("Cenik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cenik_ID")]
    public global::ZeroQL.ID Cenik_ID { get; set; }

    /// <summary>
    /// Second PriceList reference, kept in its own key and property and not shared with __Cenik.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CenikBezneCeny")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __CenikBezneCeny { get; set; }

    /// <summary>
    /// Same pattern as Cenik, but reads only __CenikBezneCeny.
    /// </summary>
    [global::ZeroQL.GraphQLName("CenikBezneCeny")]
    public T? CenikBezneCeny<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PriceList, T>? selector = null)
    {
        if (__CenikBezneCeny is not null)
        {
            return selector!(__CenikBezneCeny);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("CenikBezneCeny_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenikBezneCeny_ID")]
    public global::ZeroQL.ID CenikBezneCeny_ID { get; set; }

    /// <summary>
    /// Only the identifier is exposed here; this type has no nested-object property or selector
    /// method for CenovaHladina.
    /// </summary>
    [global::ZeroQL.GraphQLName("CenovaHladina_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenovaHladina_ID")]
    public global::ZeroQL.ID CenovaHladina_ID { get; set; }

    /// <summary>
    /// Nullable, so a response without this key leaves null rather than DateTimeOffset.MinValue.
    /// </summary>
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
    /// Raw detail array; as with attachments, the array or its elements may be null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Detaily")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.TradingItemDetail[]? __Detaily { get; set; }

    /// <summary>
    /// Same mapping as AttachmentList over TradingItemDetail elements: a null array gives null, and
    /// null elements give default(T) at their index.
    /// </summary>
    [global::ZeroQL.GraphQLName("Detaily")]
    public T?[]? Detaily<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TradingItemDetail?, T>? selector = null)
    {
        var items = __Detaily;
        if (items is null)
        {
            return default;
        }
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

    /// <summary>
    /// Like the other Druh identifiers below, this is a bare ID with no nested object in this type.
    /// </summary>
    [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID DruhPolozky_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPolozky2_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky2_ID")]
    public global::ZeroQL.ID DruhPolozky2_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPrislusenstvi_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPrislusenstvi_ID")]
    public global::ZeroQL.ID DruhPrislusenstvi_ID { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    /// <summary>
    /// First of three ArticleUnit references in this type; each is deserialized from its own key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.ArticleUnit? __Jednotka { get; set; }

    /// <summary>
    /// Reads only __Jednotka, so a filled __JednotkaZdroj or __ArtiklJednotkaBeznaCena does not
    /// affect its result.
    /// </summary>
    [global::ZeroQL.GraphQLName("Jednotka")]
    public T? Jednotka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleUnit, T>? selector = null)
    {
        if (__Jednotka is not null)
        {
            return selector!(__Jednotka);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("Jednotka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka_ID")]
    public global::ZeroQL.ID Jednotka_ID { get; set; }

    /// <summary>
    /// ArticleUnit backing store for the JednotkaZdroj key, separate from __Jednotka.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkaZdroj")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.ArticleUnit? __JednotkaZdroj { get; set; }

    /// <summary>
    /// Same null-guarded selector pattern, over __JednotkaZdroj.
    /// </summary>
    [global::ZeroQL.GraphQLName("JednotkaZdroj")]
    public T? JednotkaZdroj<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleUnit, T>? selector = null)
    {
        if (__JednotkaZdroj is not null)
        {
            return selector!(__JednotkaZdroj);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("JednotkaZdroj_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkaZdroj_ID")]
    public global::ZeroQL.ID JednotkaZdroj_ID { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [global::ZeroQL.GraphQLName("MinuleMnozstviRezervace")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MinuleMnozstviRezervace")]
    public decimal? MinuleMnozstviRezervace { get; set; }

    /// <summary>
    /// Nullable quantity; null means the key was absent or null, which differs from an explicit 0.
    /// </summary>
    [global::ZeroQL.GraphQLName("Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    [global::ZeroQL.GraphQLName("Objednano")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Objednano")]
    public decimal? Objednano { get; set; }

    [global::ZeroQL.GraphQLName("OdchyleniCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("OdchyleniCeny")]
    public decimal? OdchyleniCeny { get; set; }

    [global::ZeroQL.GraphQLName("OvlivnujeObaloveKonto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("OvlivnujeObaloveKonto")]
    public bool? OvlivnujeObaloveKonto { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("PartnerskyKod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PartnerskyKod")]
    public string? PartnerskyKod { get; set; }

    [global::ZeroQL.GraphQLName("PartnerskyNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PartnerskyNazev")]
    public string? PartnerskyNazev { get; set; }

    [global::ZeroQL.GraphQLName("PocetJednotek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetJednotek")]
    public decimal? PocetJednotek { get; set; }

    [global::ZeroQL.GraphQLName("PocetZakladnichJednotek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetZakladnichJednotek")]
    public decimal? PocetZakladnichJednotek { get; set; }

    [global::ZeroQL.GraphQLName("PocitatCenuZKomponent")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocitatCenuZKomponent")]
    public bool? PocitatCenuZKomponent { get; set; }

    [global::ZeroQL.GraphQLName("PodrizenePrebiratSklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PodrizenePrebiratSklad")]
    public bool? PodrizenePrebiratSklad { get; set; }

    [global::ZeroQL.GraphQLName("Rezervovano")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Rezervovano")]
    public decimal? Rezervovano { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    /// <summary>
    /// Warehouse backing store, filled only from the Sklad key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __Sklad { get; set; }

    /// <summary>
    /// Returns selector(__Sklad) when a warehouse was deserialized and default(T) otherwise.
    /// </summary>
    [global::ZeroQL.GraphQLName("Sklad")]
    public T? Sklad<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse, T>? selector = null)
    {
        if (__Sklad is not null)
        {
            return selector!(__Sklad);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("Sklad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    public global::ZeroQL.ID Sklad_ID { get; set; }

    [global::ZeroQL.GraphQLName("SkladovaPozice_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SkladovaPozice_ID")]
    public global::ZeroQL.ID SkladovaPozice_ID { get; set; }

    /// <summary>
    /// Kept as a raw nullable integer; this type attaches no meaning to its values.
    /// </summary>
    [global::ZeroQL.GraphQLName("TypArtiklu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypArtiklu")]
    public int? TypArtiklu { get; set; }

    [global::ZeroQL.GraphQLName("TypBezneCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypBezneCeny")]
    public int? TypBezneCeny { get; set; }

    [global::ZeroQL.GraphQLName("VazbaIgnorovatPomer")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaIgnorovatPomer")]
    public bool? VazbaIgnorovatPomer { get; set; }

    [global::ZeroQL.GraphQLName("VazbaPocetNadrizene")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaPocetNadrizene")]
    public decimal? VazbaPocetNadrizene { get; set; }

    [global::ZeroQL.GraphQLName("VazbaPocetPodrizene")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaPocetPodrizene")]
    public decimal? VazbaPocetPodrizene { get; set; }

    [global::ZeroQL.GraphQLName("VazbaPricitatCenu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaPricitatCenu")]
    public bool? VazbaPricitatCenu { get; set; }

    [global::ZeroQL.GraphQLName("VazbaTypVazby")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaTypVazby")]
    public int? VazbaTypVazby { get; set; }

    [global::ZeroQL.GraphQLName("VazbaZobrazovatNaVystupu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VazbaZobrazovatNaVystupu")]
    public bool? VazbaZobrazovatNaVystupu { get; set; }

    [global::ZeroQL.GraphQLName("VyberDodavek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyberDodavek")]
    public bool? VyberDodavek { get; set; }

    [global::ZeroQL.GraphQLName("VyberDodavekPrebranim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VyberDodavekPrebranim")]
    public bool? VyberDodavekPrebranim { get; set; }

    /// <summary>
    /// WarehouseStock backing store for the Zasoba key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zasoba")]
    [global::System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Nornelia.MitaVik.Graphql.Client.WarehouseStock? __Zasoba { get; set; }

    /// <summary>
    /// Same null-guarded selector pattern, over __Zasoba.
    /// </summary>
    [global::ZeroQL.GraphQLName("Zasoba")]
    public T? Zasoba<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.WarehouseStock, T>? selector = null)
    {
        if (__Zasoba is not null)
        {
            return selector!(__Zasoba);
        }
        return default;
    }

    [global::ZeroQL.GraphQLName("Zasoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zasoba_ID")]
    public global::ZeroQL.ID Zasoba_ID { get; set; }


    /// <summary>
    /// A public parameterless constructor lets System.Text.Json create the instance before it sets
    /// the properties; no field is initialized here.
    /// </summary>
    public ContentOfItemWithArticle() { }
}
