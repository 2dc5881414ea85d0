/*
 * Declares the client-side result shapes for four GraphQL object types: TradingItemDetail,
 * TransportType, TypesOfAccountingItem and Unit. A ZeroQL query reads its response into these
 * shapes. Scalar fields are plain nullable properties that System.Text.Json fills by the names in
 * their JsonPropertyName attributes, so a field the query did not select stays null. A field that
 * points at another object type is split in two: a hidden, obsolete-marked backing property
 * receives the nested JSON, and a public generic method carrying the GraphQL name applies a
 * caller's selector to that stored value. Query code reads through the methods, while
 * deserialization writes only to the properties. System.Linq supplies the Select and ToArray used
 * by the list accessors.
 */
using System.Linq;
using ZeroQL;

// ReSharper disable AssignNullToNotNullAttribute
// ReSharper disable CheckNamespace
// ReSharper disable EmptyNamespace
// ReSharper disable UnusedMember.Global
namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Bound to the schema type TradingItemDetail through GraphQLType. Besides its scalars it links
    /// to four other shapes: a list of Attachment plus single WarehouseStockDetail, ArticleSeries
    /// and ArticleUnit objects. Each single link also has a raw ID property, such as
    /// DetailZasoby_ID, which is filled independently of the nested object.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("TradingItemDetail")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class TradingItemDetail
    {
        /// <summary>
        /// Receives the AttachmentList JSON array. EditorBrowsable Never hides it from completion
        /// and Obsolete raises a warning on direct use, which steers query code to the
        /// AttachmentList method. This property has no GraphQLName attribute, so only its JSON name
        /// ties it to the response field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AttachmentList")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList{ get; set; }
        /// <summary>
        /// Projects the stored array element by element. A null array yields null, a null element
        /// yields default(T), and every other element goes through the selector. For example, a
        /// stored [a, null, b] with selector x =&gt; x.ID gives [a.ID, default, b.ID], so length
        /// and positions are kept. The selector defaults to null but is invoked with the
        /// null-forgiving operator. A call without a selector therefore works only while the array
        /// is null or holds nothing but nulls; otherwise it throws NullReferenceException.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o == null ? default! : selector!(o)).ToArray();
        
        /// <summary>
        /// Unlike the other identifier fields, AutoRow_ID is a nullable int, so the response must
        /// carry an integral JSON number here. A fractional or out-of-range number makes
        /// System.Text.Json fail rather than round.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("AutoRow_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AutoRow_ID")]
        public int? AutoRow_ID{ get; set; }
        /// <summary>
        /// DateTimeOffset keeps the offset that comes with the timestamp. A null means the value
        /// was either absent from the response or explicitly null; nothing here tells those two
        /// cases apart.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date{ get; set; }
        /// <summary>
        /// Uses ZeroQL's ID type for the schema ID scalar. Every *_ID property in this class except
        /// AutoRow_ID is typed the same way, so these values are not interchangeable with plain
        /// strings or ints without conversion.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("DatumExspirace")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DatumExspirace")]
        public global::System.DateTimeOffset? DatumExspirace{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        public bool? Deleted{ get; set; }
        /// <summary>
        /// Holds the nested WarehouseStockDetail object when the query selected DetailZasoby. It is
        /// set separately from DetailZasoby_ID, so either can be null while the other is filled,
        /// depending on which fields were requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DetailZasoby")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.WarehouseStockDetail? __DetailZasoby{ get; set; }
        /// <summary>
        /// Returns default(T) when no object was deserialized, otherwise the selector's result on
        /// the stored object. T is unconstrained, so default(T) is null for reference or nullable T
        /// but 0 for int. With a value-type selector, a missing object and a real zero therefore
        /// look alike. As with the list accessor, a selector is required whenever the object is
        /// present.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DetailZasoby")]
        public T? DetailZasoby<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.WarehouseStockDetail, T>? selector = null) => __DetailZasoby is null ? default! : selector!(__DetailZasoby);
        
        [global::ZeroQL.GraphQLNameAttribute("DetailZasoby_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DetailZasoby_ID")]
        public global::ZeroQL.ID? DetailZasoby_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("FiktivniSEvidenci")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FiktivniSEvidenci")]
        public bool? FiktivniSEvidenci{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        public bool? Hidden{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        public global::ZeroQL.ID? ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Kod")]
        public string? Kod{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        public bool? Locked{ get; set; }
        /// <summary>
        /// Quantity fields in this class, from MinuleMnozstvi through Zbyva, are decimal?. JSON
        /// numbers are read into base-10 decimals rather than doubles, so values like 0.1 arrive
        /// exact.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("MinuleMnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MinuleMnozstvi")]
        public decimal? MinuleMnozstvi{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mnozstvi")]
        public decimal? Mnozstvi{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("MnozstviVedlejsiJednotky")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviVedlejsiJednotky")]
        public decimal? MnozstviVedlejsiJednotky{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Objednano")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Objednano")]
        public decimal? Objednano{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Oznaceni")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Oznaceni")]
        public string? Oznaceni{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID{ get; set; }
        /// <summary>
        /// Poradi is an int?, so the server must send an integral number. A value such as 1.5 is
        /// rejected by System.Text.Json instead of being truncated.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Poradi")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poradi")]
        public int? Poradi{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        public string? Poznamka{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("PrebiraniZdrojovyDetail_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrebiraniZdrojovyDetail_ID")]
        public global::ZeroQL.ID? PrebiraniZdrojovyDetail_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("PrebraneMnozstviZeZdroje")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrebraneMnozstviZeZdroje")]
        public decimal? PrebraneMnozstviZeZdroje{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("PrebranoZCiselneRady")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrebranoZCiselneRady")]
        public bool? PrebranoZCiselneRady{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Rezervovano")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Rezervovano")]
        public decimal? Rezervovano{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID{ get; set; }
        /// <summary>
        /// Backing store for the nested ArticleSeries object. It follows the same hidden,
        /// obsolete-marked pattern as the other backing properties and is written only by
        /// deserialization; Serie_ID carries the bare identifier separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Serie")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.ArticleSeries? __Serie{ get; set; }
        /// <summary>
        /// Projects the stored ArticleSeries through the selector, or returns default(T) when the
        /// query did not fill it or the server sent null. The selector runs at most once per call
        /// and sees the stored instance directly.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Serie")]
        public T? Serie<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleSeries, T>? selector = null) => __Serie is null ? default! : selector!(__Serie);
        
        [global::ZeroQL.GraphQLNameAttribute("Serie_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Serie_ID")]
        public global::ZeroQL.ID? Serie_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("SkladovaPozice_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SkladovaPozice_ID")]
        public global::ZeroQL.ID? SkladovaPozice_ID{ get; set; }
        /// <summary>
        /// Backing store for the ArticleUnit reached through VedlejsiJednotka. It sits next to the
        /// decimal MnozstviVedlejsiJednotky, but no code here links the two values; each is
        /// deserialized on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VedlejsiJednotka")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.ArticleUnit? __VedlejsiJednotka{ get; set; }
        /// <summary>
        /// Same single-object projection as DetailZasoby and Serie, typed for ArticleUnit. A null
        /// selector is tolerated only while __VedlejsiJednotka is null, because the method returns
        /// before invoking it in that case.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("VedlejsiJednotka")]
        public T? VedlejsiJednotka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleUnit, T>? selector = null) => __VedlejsiJednotka is null ? default! : selector!(__VedlejsiJednotka);
        
        [global::ZeroQL.GraphQLNameAttribute("VedlejsiJednotka_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VedlejsiJednotka_ID")]
        public global::ZeroQL.ID? VedlejsiJednotka_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
        public decimal? Vyrizeno{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zbyva")]
        public decimal? Zbyva{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("ZdrojovyDetail_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZdrojovyDetail_ID")]
        public global::ZeroQL.ID? ZdrojovyDetail_ID{ get; set; }
    }

    /// <summary>
    /// The simplest of the four shapes. Its only object-valued field is AttachmentList; every other
    /// member is a nullable scalar that System.Text.Json fills directly. Apart from the list
    /// projection, it behaves as a plain record.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("TransportType")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class TransportType
    {
        /// <summary>
        /// Backing array for TransportType's attachments, declared exactly as in the other shapes.
        /// Deserialization writes here, and query code is expected to use the AttachmentList method
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AttachmentList")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList{ get; set; }
        /// <summary>
        /// Same projection as the other AttachmentList methods: null stays null, null entries
        /// become default(T), and the result is a new array built by ToArray. Changing that array
        /// does not touch __AttachmentList.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o == null ? default! : selector!(o)).ToArray();
        
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        public bool? Deleted{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        public bool? Hidden{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        public global::ZeroQL.ID? ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Kod")]
        public string? Kod{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        public bool? Locked{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID{ get; set; }
        /// <summary>
        /// Nazev and Poznamka are nullable strings taken verbatim from JSON. No trimming or length
        /// rule is applied here.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
        public string? Nazev{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        public string? Poznamka{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID{ get; set; }
    }

    /// <summary>
    /// Links to more shapes than any other class here. Besides the Attachment list, it has single
    /// links to Operation, VATClassification, VATRateType, AccountAssignment, Centre and JobOrder,
    /// and two separate links to AccountsChart. Each single link is a backing property plus a
    /// selector method plus a matching *_ID scalar.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("TypesOfAccountingItem")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class TypesOfAccountingItem
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AttachmentList")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o == null ? default! : selector!(o)).ToArray();
        
        /// <summary>
        /// Backing store for the Operation object selected as Cinnost. It is filled only when the
        /// query asked for it, independently of Cinnost_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost{ get; set; }
        /// <summary>
        /// Returns the selector's result for the stored Operation, or default(T) when none was
        /// deserialized. Passing no selector is valid only in that empty case.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Cinnost")]
        public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null) => __Cinnost is null ? default! : selector!(__Cinnost);
        
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID{ get; set; }
        /// <summary>
        /// Backing store for the VATClassification object named CleneniDPH in the schema.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CleneniDPH")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.VATClassification? __CleneniDPH{ get; set; }
        /// <summary>
        /// Projection over __CleneniDPH with the same null handling as the other single-object
        /// accessors: a null object short-circuits to default(T) before the selector is touched.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("CleneniDPH")]
        public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T>? selector = null) => __CleneniDPH is null ? default! : selector!(__CleneniDPH);
        
        [global::ZeroQL.GraphQLNameAttribute("CleneniDPH_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CleneniDPH_ID")]
        public global::ZeroQL.ID? CleneniDPH_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        public bool? Deleted{ get; set; }
        /// <summary>
        /// DruhSazbyDPH is a plain int? rather than an enum type, so this code accepts whatever
        /// integer the server sends. FormatPolozek and TypCeny below are typed the same way.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPH")]
        public int? DruhSazbyDPH{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("FormatPolozek")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FormatPolozek")]
        public int? FormatPolozek{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        public bool? Hidden{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        public global::ZeroQL.ID? ID{ get; set; }
        /// <summary>
        /// JednotkaCena and Mnozstvi are decimal?, so price and quantity arrive without binary
        /// floating-point rounding. Both are null when not selected.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("JednotkaCena")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkaCena")]
        public decimal? JednotkaCena{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        public bool? Locked{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("MJ")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MJ")]
        public string? MJ{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mnozstvi")]
        public decimal? Mnozstvi{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
        public string? Nazev{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID{ get; set; }
        /// <summary>
        /// Backing store for the VATRateType object selected as PovahaSazbyDPH. It is independent
        /// of PovahaSazbyDPH_ID, which carries only the identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaSazbyDPH")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.VATRateType? __PovahaSazbyDPH{ get; set; }
        /// <summary>
        /// Applies the selector to the stored VATRateType, or returns default(T) when the object is
        /// absent. For a value-type T, such as bool, that default is false rather than null.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("PovahaSazbyDPH")]
        public T? PovahaSazbyDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATRateType, T>? selector = null) => __PovahaSazbyDPH is null ? default! : selector!(__PovahaSazbyDPH);
        
        [global::ZeroQL.GraphQLNameAttribute("PovahaSazbyDPH_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaSazbyDPH_ID")]
        public global::ZeroQL.ID? PovahaSazbyDPH_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        public string? Poznamka{ get; set; }
        /// <summary>
        /// Backing store for the AccountAssignment object named Predkontace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Predkontace")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace{ get; set; }
        /// <summary>
        /// Single-object projection over __Predkontace. Like every accessor here, it performs no
        /// caching or copying and reads the backing property on each call.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Predkontace")]
        public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null) => __Predkontace is null ? default! : selector!(__Predkontace);
        
        [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID{ get; set; }
        /// <summary>
        /// Backing store for the Centre object named Stredisko. It is filled separately from
        /// Stredisko_ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko{ get; set; }
        /// <summary>
        /// Returns the selector's result on the stored Centre, or default(T) when the query left it
        /// null.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Stredisko")]
        public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null) => __Stredisko is null ? default! : selector!(__Stredisko);
        
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypCeny")]
        public int? TypCeny{ get; set; }
        /// <summary>
        /// UcetDal and UcetMD both hold AccountsChart objects, but each has its own backing
        /// property and JSON name. They are deserialized and projected separately, and one selector
        /// written for AccountsChart can be passed to either method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetDal")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal{ get; set; }
        /// <summary>
        /// Projects the AccountsChart stored under UcetDal, returning default(T) when it is absent.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetDal")]
        public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => __UcetDal is null ? default! : selector!(__UcetDal);
        
        [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID{ get; set; }
        /// <summary>
        /// Second AccountsChart backing store, bound to the JSON key UcetMD. It is unrelated to
        /// __UcetDal even when both point at the same account.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetMD")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD{ get; set; }
        /// <summary>
        /// Same projection as UcetDal, reading __UcetMD instead. If the selector were swapped
        /// between the two methods, the result would come from the other field.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("UcetMD")]
        public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => __UcetMD is null ? default! : selector!(__UcetMD);
        
        [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID{ get; set; }
        /// <summary>
        /// Backing store for the JobOrder object named Zakazka. It is filled only if the query
        /// selected it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka{ get; set; }
        /// <summary>
        /// Projects the stored JobOrder through the selector, or returns default(T) when no object
        /// was deserialized. It is the last object-valued accessor in TypesOfAccountingItem.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("Zakazka")]
        public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null) => __Zakazka is null ? default! : selector!(__Zakazka);
        
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID{ get; set; }
    }

    /// <summary>
    /// Like TransportType, Unit has AttachmentList as its only object-valued field. Beyond the
    /// shared audit and hierarchy fields, it adds two int? scalars, DesMisto and TypJednotky.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("Unit")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class Unit
    {
        /// <summary>
        /// Backing array for Unit's attachments, hidden and marked obsolete like its counterparts
        /// so that query code goes through AttachmentList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("AttachmentList")]
        [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList{ get; set; }
        /// <summary>
        /// Element-wise projection identical to the other AttachmentList methods. An empty stored
        /// array yields an empty result array, and a null stored array yields null.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o == null ? default! : selector!(o)).ToArray();
        
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
        public bool? Deleted{ get; set; }
        /// <summary>
        /// DesMisto is an int?, so it accepts only integral JSON numbers. This code places no range
        /// limits on it.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("DesMisto")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DesMisto")]
        public int? DesMisto{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
        public bool? Hidden{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
        public global::ZeroQL.ID? ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Kod")]
        public string? Kod{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
        public bool? Locked{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
        public string? Nazev{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
        public string? Poznamka{ get; set; }
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID{ get; set; }
        /// <summary>
        /// TypJednotky is another plain int? with no enum type, so any integer the server sends is
        /// kept as is.
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("TypJednotky")]
        [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypJednotky")]
        public int? TypJednotky{ get; set; }
    }
}
