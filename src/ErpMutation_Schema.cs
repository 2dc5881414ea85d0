#pragma warning disable CS8618
#pragma warning disable CS8632

namespace Nornelia.MitaVik.Graphql.Client
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text.Json.Serialization;
    using ZeroQL;

    /// <summary>
    /// Binds this class to the schema type named in the attribute, so ZeroQL matches it by that
    /// name rather than relying on the C# class name alone.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("ArticleSize")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class ArticleSize
    {
        /// <summary>
        /// Holds the AttachmentList field: the JSON deserializer writes the response array here
        /// under the "AttachmentList" key. Obsolete and EditorBrowsable steer callers toward the
        /// selector method below, and because the Obsolete flag is false, reading this property
        /// directly only warns.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Attachment[] __AttachmentList { get; set; }

        /// <summary>
        /// Projects each stored attachment through selector. GraphQLName ties the method to the
        /// schema field, so a selector lambda that calls it names a nested selection. The result
        /// keeps the stored array's length and order.
        /// </summary>
        [GraphQLName("AttachmentList")]
        public T[] AttachmentList<T>(Func<Attachment, T> selector = null)
        {
            Attachment[] typePropertyValue = __AttachmentList;
            // A missing or JSON-null list yields null rather than an empty array, so an absent
            // field stays distinguishable from a list that came back empty.
            if (typePropertyValue == null)
            {
                return null;
            }

            // Null entries are not passed to selector and become default(T). For a stored array
            // [a, null, c], the result is [selector(a), default, selector(c)], with three items in
            // their original positions.
            return typePropertyValue.Select(
                o => o is not null
                    ? selector(o)
                    : default
            ).ToArray();
        }

        /// <summary>
        /// Nullable value types let a field that was not requested, or that came back null,
        /// deserialize as null instead of a default date or false.
        /// </summary>
        [GraphQLName("Create_Date")]
        [JsonPropertyName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        /// <summary>
        /// Identifier fields use ZeroQL's ID type rather than string or int, so they line up with
        /// the schema's ID scalar.
        /// </summary>
        [GraphQLName("Create_ID")]
        [JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        [GraphQLName("Deleted")]
        [JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }

        [GraphQLName("Group_ID")]
        [JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        [GraphQLName("Hidden")]
        [JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }

        [GraphQLName("Hodnota")]
        [JsonPropertyName("Hodnota")]
        public decimal? Hodnota { get; set; }

        [GraphQLName("ID")]
        [JsonPropertyName("ID")]
        public global::ZeroQL.ID ID { get; set; }

        [JsonPropertyName("Jednotka")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Unit __Jednotka { get; set; }

        /// <summary>
        /// Follows the same pattern as the list accessor, but for a single nested object: it reads
        /// __Jednotka and returns selector applied to it.
        /// </summary>
        [GraphQLName("Jednotka")]
        public T Jednotka<T>(Func<Unit, T> selector = null)
        {
            Unit typePropertyValue = __Jednotka;

            // When the nested object is absent, the method returns default(T) without calling
            // selector. That is null for a reference-type projection and 0 for an int projection.
            if (typePropertyValue == null)
            {
                return default;
            }

            // Selector is invoked directly, with no null check of its own, so a selector must be
            // supplied whenever the nested object is present.
            return selector(typePropertyValue);
        }

        [GraphQLName("Jednotka_ID")]
        [JsonPropertyName("Jednotka_ID")]
        public global::ZeroQL.ID Jednotka_ID { get; set; }

        [GraphQLName("Locked")]
        [JsonPropertyName("Locked")]
        public bool? Locked { get; set; }

        [GraphQLName("Modify_Date")]
        [JsonPropertyName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [GraphQLName("Modify_ID")]
        [JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        [GraphQLName("Parent_ID")]
        [JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        [GraphQLName("Root_ID")]
        [JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        [GraphQLName("Velicina_ID")]
        [JsonPropertyName("Velicina_ID")]
        public global::ZeroQL.ID Velicina_ID { get; set; }
    }

    /// <summary>
    /// Binds ArticleSupplier, which uses the same split of hidden properties and selector methods
    /// as ArticleSize, across five nested objects: ArtiklJednotka, CarovyKod, Firma, Jednotka and
    /// PosledniMena.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("ArticleSupplier")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class ArticleSupplier
    {
        /// <summary>
        /// The property's type is ArticleUnit, declared at the end of this file, so an
        /// ArtiklJednotka selector can reach every ArticleUnit field, including its own nested
        /// objects.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ArtiklJednotka")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public ArticleUnit __ArtiklJednotka { get; set; }

        [GraphQLName("ArtiklJednotka")]
        public T ArtiklJednotka<T>(Func<ArticleUnit, T> selector = null)
        {
            ArticleUnit typePropertyValue = __ArtiklJednotka;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        /// <summary>
        /// Each nested object here is paired with a scalar _ID property, so a query can fetch only
        /// the key without selecting into the object.
        /// </summary>
        [GraphQLName("ArtiklJednotka_ID")]
        [JsonPropertyName("ArtiklJednotka_ID")]
        public global::ZeroQL.ID ArtiklJednotka_ID { get; set; }

        /// <summary>
        /// Identical to ArticleSize.__AttachmentList. Each class keeps its own copy because these
        /// classes declare no shared base type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Attachment[] __AttachmentList { get; set; }

        [GraphQLName("AttachmentList")]
        public T[] AttachmentList<T>(Func<Attachment, T> selector = null)
        {
            Attachment[] typePropertyValue = __AttachmentList;
            if (typePropertyValue == null)
            {
                return null;
            }

            return typePropertyValue.Select(
                o => o is not null
                    ? selector(o)
                    : default
            ).ToArray();
        }

        [System.Text.Json.Serialization.JsonPropertyName("CarovyKod")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public ArticleIdentification __CarovyKod { get; set; }

        [GraphQLName("CarovyKod")]
        public T CarovyKod<T>(Func<ArticleIdentification, T> selector = null)
        {
            ArticleIdentification typePropertyValue = __CarovyKod;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("CarovyKod_ID")]
        [JsonPropertyName("CarovyKod_ID")]
        public global::ZeroQL.ID CarovyKod_ID { get; set; }

        [GraphQLName("Create_Date")]
        [JsonPropertyName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [GraphQLName("Create_ID")]
        [JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        [GraphQLName("Deleted")]
        [JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// DodaciLhuta and Zaruka are each carried as a pair of nullable ints, Doba and Typ. The
        /// code places no range on either value and never combines them.
        /// </summary>
        [GraphQLName("DodaciLhuta_Doba")]
        [JsonPropertyName("DodaciLhuta_Doba")]
        public int? DodaciLhuta_Doba { get; set; }

        [GraphQLName("DodaciLhuta_Typ")]
        [JsonPropertyName("DodaciLhuta_Typ")]
        public int? DodaciLhuta_Typ { get; set; }

        [GraphQLName("DodavatelskyKod")]
        [JsonPropertyName("DodavatelskyKod")]
        public string? DodavatelskyKod { get; set; }

        [GraphQLName("DodavatelskyNazev")]
        [JsonPropertyName("DodavatelskyNazev")]
        public string? DodavatelskyNazev { get; set; }

        /// <summary>
        /// Firma follows the same hidden-property-plus-selector form, and the selector receives the
        /// Company object exactly as deserialized.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("Firma")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Company __Firma { get; set; }

        [GraphQLName("Firma")]
        public T Firma<T>(Func<Company, T> selector = null)
        {
            Company typePropertyValue = __Firma;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("Firma_ID")]
        [JsonPropertyName("Firma_ID")]
        public global::ZeroQL.ID Firma_ID { get; set; }

        [GraphQLName("Group_ID")]
        [JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        [GraphQLName("Hidden")]
        [JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }

        [GraphQLName("ID")]
        [JsonPropertyName("ID")]
        public global::ZeroQL.ID ID { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Unit __Jednotka { get; set; }

        [GraphQLName("Jednotka")]
        public T Jednotka<T>(Func<Unit, T> selector = null)
        {
            Unit typePropertyValue = __Jednotka;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("Jednotka_ID")]
        [JsonPropertyName("Jednotka_ID")]
        public global::ZeroQL.ID Jednotka_ID { get; set; }

        [GraphQLName("Locked")]
        [JsonPropertyName("Locked")]
        public bool? Locked { get; set; }

        [GraphQLName("MinimalniObjednavka")]
        [JsonPropertyName("MinimalniObjednavka")]
        public decimal? MinimalniObjednavka { get; set; }

        [GraphQLName("Modify_Date")]
        [JsonPropertyName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [GraphQLName("Modify_ID")]
        [JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        [GraphQLName("NazevFirmy")]
        [JsonPropertyName("NazevFirmy")]
        public string? NazevFirmy { get; set; }

        [GraphQLName("Parent_ID")]
        [JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        /// <summary>
        /// PosledniCena and PosledniCenaCM are separate decimals. Nothing in this class converts
        /// one into the other or relates either to PosledniMena.
        /// </summary>
        [GraphQLName("PosledniCena")]
        [JsonPropertyName("PosledniCena")]
        public decimal? PosledniCena { get; set; }

        [GraphQLName("PosledniCenaCM")]
        [JsonPropertyName("PosledniCenaCM")]
        public decimal? PosledniCenaCM { get; set; }

        [GraphQLName("PosledniDodavka")]
        [JsonPropertyName("PosledniDodavka")]
        public DateTimeOffset? PosledniDodavka { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("PosledniMena")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Currency __PosledniMena { get; set; }

        [GraphQLName("PosledniMena")]
        public T PosledniMena<T>(Func<Currency, T> selector = null)
        {
            Currency typePropertyValue = __PosledniMena;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("PosledniMena_ID")]
        [JsonPropertyName("PosledniMena_ID")]
        public global::ZeroQL.ID PosledniMena_ID { get; set; }

        [GraphQLName("PovinnyNasobek")]
        [JsonPropertyName("PovinnyNasobek")]
        public decimal? PovinnyNasobek { get; set; }

        [GraphQLName("Root_ID")]
        [JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        [GraphQLName("Zaruka_Doba")]
        [JsonPropertyName("Zaruka_Doba")]
        public int? Zaruka_Doba { get; set; }

        [GraphQLName("Zaruka_Typ")]
        [JsonPropertyName("Zaruka_Typ")]
        public int? Zaruka_Typ { get; set; }
    }

    /// <summary>
    /// Binds ArticleUnit, which ArticleSupplier.ArtiklJednotka references and which references
    /// itself through ParentJednotka, so units can nest as deep as a query selects.
    /// </summary>
    [global::ZeroQL.GraphQLTypeAttribute("ArticleUnit")]
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class ArticleUnit
    {
        [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Attachment[] __AttachmentList { get; set; }

        [GraphQLName("AttachmentList")]
        public T[] AttachmentList<T>(Func<Attachment, T> selector = null)
        {
            Attachment[] typePropertyValue = __AttachmentList;
            if (typePropertyValue == null)
            {
                return null;
            }

            return typePropertyValue.Select(
                o => o is not null
                    ? selector(o)
                    : default
            ).ToArray();
        }

        [GraphQLName("Create_Date")]
        [JsonPropertyName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [GraphQLName("Create_ID")]
        [JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }

        [GraphQLName("Deleted")]
        [JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }

        /// <summary>
        /// DesetinnaMista is a decimal? rather than an int, unlike TypJednotky further down. It is
        /// stored as received, with no rounding or range check.
        /// </summary>
        [GraphQLName("DesetinnaMista")]
        [JsonPropertyName("DesetinnaMista")]
        public decimal? DesetinnaMista { get; set; }

        [GraphQLName("DruhBaleni_ID")]
        [JsonPropertyName("DruhBaleni_ID")]
        public global::ZeroQL.ID DruhBaleni_ID { get; set; }

        [GraphQLName("DruhObalu_ID")]
        [JsonPropertyName("DruhObalu_ID")]
        public global::ZeroQL.ID DruhObalu_ID { get; set; }

        [GraphQLName("Group_ID")]
        [JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }

        [GraphQLName("Hidden")]
        [JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }

        [GraphQLName("ID")]
        [JsonPropertyName("ID")]
        public global::ZeroQL.ID ID { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public Unit __Jednotka { get; set; }

        [GraphQLName("Jednotka")]
        public T Jednotka<T>(Func<Unit, T> selector = null)
        {
            Unit typePropertyValue = __Jednotka;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("Jednotka_ID")]
        [JsonPropertyName("Jednotka_ID")]
        public global::ZeroQL.ID Jednotka_ID { get; set; }

        /// <summary>
        /// Kod is the only string here without the ? annotation. With CS8618 silenced it still
        /// starts as null and stays null if the response omits it, so the annotation gives no
        /// guarantee.
        /// </summary>
        [GraphQLName("Kod")]
        [JsonPropertyName("Kod")]
        public string Kod { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("KodProTisk")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public ArticleIdentification __KodProTisk { get; set; }

        [GraphQLName("KodProTisk")]
        public T KodProTisk<T>(Func<ArticleIdentification, T> selector = null)
        {
            ArticleIdentification typePropertyValue = __KodProTisk;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        [GraphQLName("KodProTisk_ID")]
        [JsonPropertyName("KodProTisk_ID")]
        public global::ZeroQL.ID KodProTisk_ID { get; set; }

        [GraphQLName("Locked")]
        [JsonPropertyName("Locked")]
        public bool? Locked { get; set; }

        [GraphQLName("MaterialObalu_ID")]
        [JsonPropertyName("MaterialObalu_ID")]
        public global::ZeroQL.ID MaterialObalu_ID { get; set; }

        /// <summary>
        /// Mnozstvi, NedelitelneMnozstvi and VychoziMnozstvi are independent decimals, and the
        /// class enforces no relation among them.
        /// </summary>
        [GraphQLName("Mnozstvi")]
        [JsonPropertyName("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }

        [GraphQLName("Modify_Date")]
        [JsonPropertyName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [GraphQLName("Modify_ID")]
        [JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }

        [GraphQLName("NedelitelneMnozstvi")]
        [JsonPropertyName("NedelitelneMnozstvi")]
        public decimal? NedelitelneMnozstvi { get; set; }

        [GraphQLName("Parent_ID")]
        [JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }

        /// <summary>
        /// A self-reference: the property holds another ArticleUnit, whose own __ParentJednotka can
        /// hold a further unit. The chain ends wherever the response stops nesting.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("ParentJednotka")]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", false),
            EditorBrowsable(EditorBrowsableState.Never)]
        public ArticleUnit __ParentJednotka { get; set; }

        /// <summary>
        /// Chained calls such as u.ParentJednotka(p =&gt; p.ParentJednotka(q =&gt; q.Kod)) return
        /// null once any level is absent, because each level returns default before calling its
        /// selector.
        /// </summary>
        [GraphQLName("ParentJednotka")]
        public T ParentJednotka<T>(Func<ArticleUnit, T> selector = null)
        {
            ArticleUnit typePropertyValue = __ParentJednotka;

            if (typePropertyValue == null)
            {
                return default;
            }

            return selector(typePropertyValue);
        }

        /// <summary>
        /// ParentJednotka_ID can be filled even when __ParentJednotka is not, since the two are
        /// read from separate JSON keys.
        /// </summary>
        [GraphQLName("ParentJednotka_ID")]
        [JsonPropertyName("ParentJednotka_ID")]
        public global::ZeroQL.ID ParentJednotka_ID { get; set; }

        [GraphQLName("Root_ID")]
        [JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }

        /// <summary>
        /// TypJednotky is kept as a plain nullable int. No enum or mapping is applied to it in this
        /// class.
        /// </summary>
        [GraphQLName("TypJednotky")]
        [JsonPropertyName("TypJednotky")]
        public int? TypJednotky { get; set; }

        [GraphQLName("VychoziMnozstvi")]
        [JsonPropertyName("VychoziMnozstvi")]
        public decimal? VychoziMnozstvi { get; set; }
    }
}
