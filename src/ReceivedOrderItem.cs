/*
 * Holds one ReceivedOrderItem record from a GraphQL API as a plain object that System.Text.Json
 * fills from the response. Scalar fields are nullable auto-properties whose JsonPropertyName pins
 * the exact JSON key, so a field missing from the response stays null. Nested object fields are
 * split in two: a hidden double-underscore property receives the deserialized object, and a
 * generic method of the same GraphQL name projects it through a caller-supplied selector. The JSON
 * reader must fill the hidden properties before any selector method is called, because each method
 * only reads what is already stored.
 */
namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// The GraphQLType attribute ties this class to the schema type name, and GraphQLName on members
/// ties each member to a field. The C# names can therefore change without changing the field names
/// used in queries or the keys matched in JSON.
/// </summary>
[global::ZeroQL.GraphQLType("ReceivedOrderItem")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ReceivedOrderItem
{
    /// <summary>
    /// Backing store for the AttachmentList field. It has a JsonPropertyName but no GraphQLName, so
    /// deserialization writes here while queries refer to the method below. Obsolete makes direct
    /// use elsewhere raise a compiler warning, and EditorBrowsable(Never) hides it from
    /// IntelliSense.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Projects each stored Attachment through the selector and returns a new array of the same
    /// length and order. A null stored list gives default (null for reference results). An empty
    /// list gives an empty array and never calls the selector, so a null selector only matters when
    /// at least one non-null element exists.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = default)
    {
        // Reads the property once, so the null check and the projection both use the same array
        // even if the setter runs between them.
        var list = __AttachmentList;
        // Without this guard, Enumerable.Select would throw ArgumentNullException on a null
        // source. A field absent from the response therefore comes back as null rather than as an
        // error.
        if (list is null)
        {
            return default;
        }
        // Null elements become default without calling the selector, so the selector never
        // receives null. For [a, null, b] with x => x.ID the result is [a.ID, null, b.ID]. ToArray
        // forces the lazy Select at once, so the selector runs once per non-null element during
        // this call, and any exception it throws surfaces here.
        return global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(list, o => o is null ? default! : selector!(o)));
    }

    /// <summary>
    /// Plain scalar fields like this one need no selector. Their value is whatever the JSON reader
    /// put here, or null if the key was absent or explicitly null.
    /// </summary>
    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public global::System.Int32? AutoRow_ID { get; set; }

    /// <summary>
    /// Decimal fields hold JSON numbers without the binary rounding that double would add. A number
    /// outside decimal's range makes deserialization of the whole object fail, not just this field.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
    public global::System.Decimal? CelkovaCena { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
    public global::System.Decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>
    /// Several decimal fields come in pairs with and without a CM suffix. Each member of a pair
    /// maps to its own JSON key, and nothing in this class computes one from the other; both come
    /// straight from the server.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
    public global::System.Decimal? CelkovaCenaBezSlevyCM { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
    public global::System.Decimal? CelkovaCenaCM { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaHmotnost")]
    public global::System.Decimal? CelkovaHmotnost { get; set; }

    /// <summary>
    /// Holds the deserialized Operation for the Cinnost field. The scalar Cinnost_ID further down
    /// is a separate key, so one can be present in a response while the other is null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    /// <summary>
    /// Returns the selector's projection of the stored Operation, or default when nothing was
    /// stored. The selector is dereferenced with the null-forgiving operator and no check. Callers
    /// must therefore pass one whenever the object may be present, even though the parameter is
    /// optional.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = default)
    {
        var obj = __Cinnost;
        if (obj is null)
        {
            return default;
        }
        // The selector runs on every call rather than once. If it builds new objects, each call
        // returns a fresh instance.
        return selector!(obj);
    }

    /// <summary>
    /// ZeroQL.ID carries the identifier as the library's own ID type rather than string or int, so
    /// comparisons and serialization follow that type's rules.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    [global::ZeroQL.GraphQLName("CisloPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
    public global::System.Int32? CisloPolozky { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the offset sent in the JSON string. Two values for the same instant
    /// with different offsets still compare equal by instant through DateTimeOffset's own equality.
    /// </summary>
    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// Nullable bool gives three states: true, false, and null when the key is absent. Callers
    /// testing it need == true or GetValueOrDefault rather than a plain if.
    /// </summary>
    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public global::System.Boolean? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// String fields keep whatever text the JSON carries, including an empty string, which stays
    /// distinct from null.
    /// </summary>
    [global::ZeroQL.GraphQLName("DokladObjectName")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
    public global::System.String? DokladObjectName { get; set; }

    [global::ZeroQL.GraphQLName("DphCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
    public global::System.Decimal? DphCelkem { get; set; }

    [global::ZeroQL.GraphQLName("DphCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
    public global::System.Decimal? DphCelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("DphDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
    public global::System.Decimal? DphDan { get; set; }

    [global::ZeroQL.GraphQLName("DphDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
    public global::System.Decimal? DphDanCM { get; set; }

    /// <summary>
    /// The JSON key uses uppercase DPH, while neighbouring keys such as DphSazba use Dph. Matching
    /// is against these exact names, so the attribute text must not be normalised.
    /// </summary>
    [global::ZeroQL.GraphQLName("DPHEditovanoRucne")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
    public global::System.Boolean? DPHEditovanoRucne { get; set; }

    [global::ZeroQL.GraphQLName("DphSazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
    public global::System.Decimal? DphSazba { get; set; }

    [global::ZeroQL.GraphQLName("DphSazbaZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
    public global::System.Decimal? DphSazbaZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLName("DphZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
    public global::System.Decimal? DphZaklad { get; set; }

    [global::ZeroQL.GraphQLName("DphZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
    public global::System.Decimal? DphZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// Int32 fields fail deserialization of the object if the JSON number has a fraction or exceeds
    /// the Int32 range. Their meaning as codes is not defined anywhere in this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("DruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
    public global::System.Int32? DruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public global::System.Int32? DruhSazbyDPHZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLName("FormatPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
    public global::System.Int32? FormatPolozky { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public global::System.Boolean? Hidden { get; set; }

    /// <summary>
    /// ID of this record itself, separate from the Parent_ID, ParentObject_ID and Root_ID
    /// references below. Nothing here links them to loaded objects.
    /// </summary>
    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public global::System.Decimal? IDopravniNaklady { get; set; }

    [global::ZeroQL.GraphQLName("IPCisloZasilky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
    public global::System.String? IPCisloZasilky { get; set; }

    [global::ZeroQL.GraphQLName("IPHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
    public global::System.Decimal? IPHmotnost { get; set; }

    [global::ZeroQL.GraphQLName("IPMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
    public global::System.Decimal? IPMnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("IPOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
    public global::System.Boolean? IPOvlivnujeIntrastat { get; set; }

    [global::ZeroQL.GraphQLName("IstatNeslucovat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
    public global::System.Boolean? IstatNeslucovat { get; set; }

    /// <summary>
    /// Values like this are taken as sent. The class does no arithmetic between related quantities
    /// and prices, so consistency between them depends entirely on the server's data.
    /// </summary>
    [global::ZeroQL.GraphQLName("JednCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
    public global::System.Decimal? JednCena { get; set; }

    [global::ZeroQL.GraphQLName("JednCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
    public global::System.Decimal? JednCenaCM { get; set; }

    [global::ZeroQL.GraphQLName("Jednotka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    public global::System.String? Jednotka { get; set; }

    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
    public global::System.Decimal? JednotkovaCenaBezSlevy { get; set; }

    [global::ZeroQL.GraphQLName("JednotkovaCenaBezSlevyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
    public global::System.Decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [global::ZeroQL.GraphQLName("JednotkovaHmotnost")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaHmotnost")]
    public global::System.Decimal? JednotkovaHmotnost { get; set; }

    [global::ZeroQL.GraphQLName("Katalog")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
    public global::System.String? Katalog { get; set; }

    [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    [global::ZeroQL.GraphQLName("KrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public global::System.Boolean? Locked { get; set; }

    [global::ZeroQL.GraphQLName("Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public global::System.Decimal? Mnozstvi { get; set; }

    /// <summary>
    /// The several Mnozstvi decimals are independent keys. Setting one in client code does not
    /// update the others.
    /// </summary>
    [global::ZeroQL.GraphQLName("MnozstviKPreobjednani")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MnozstviKPreobjednani")]
    public global::System.Decimal? MnozstviKPreobjednani { get; set; }

    [global::ZeroQL.GraphQLName("MnozstviKVyrizeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MnozstviKVyrizeni")]
    public global::System.Decimal? MnozstviKVyrizeni { get; set; }

    [global::ZeroQL.GraphQLName("MnozstviVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MnozstviVyrizeno")]
    public global::System.Decimal? MnozstviVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("MnozstviZbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MnozstviZbyva")]
    public global::System.Decimal? MnozstviZbyva { get; set; }

    /// <summary>
    /// Paired with Modify_ID the same way Create_Date pairs with Create_ID: two independent
    /// nullable keys, both filled only if the query asked for them.
    /// </summary>
    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public global::System.String? Nazev { get; set; }

    [global::ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
    public global::System.Boolean? NepodlehatSleveDokladu { get; set; }

    /// <summary>
    /// Hidden store for the Employee object behind the Obchodnik field. As with every
    /// double-underscore property here, code outside deserialization should go through the selector
    /// method instead.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __Obchodnik { get; set; }

    /// <summary>
    /// Same pattern as Cinnost: a null store short-circuits to default, otherwise the selector is
    /// applied to the Employee. For a value-type T such as int, the null case returns 0 rather than
    /// null unless T itself is nullable.
    /// </summary>
    [global::ZeroQL.GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T>? selector = default)
    {
        var obj = __Obchodnik;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    /// <summary>
    /// Present alongside the Obchodnik object, so a response can carry just the ID without loading
    /// the nested Employee.
    /// </summary>
    [global::ZeroQL.GraphQLName("Obchodnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle? __ObsahPolozky { get; set; }

    /// <summary>
    /// Projects the stored ContentOfItemWithArticle. The selector must not be null if the object
    /// was returned, because it is called without a check.
    /// </summary>
    [global::ZeroQL.GraphQLName("ObsahPolozky")]
    public T? ObsahPolozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T>? selector = default)
    {
        var obj = __ObsahPolozky;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("ObsahPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Parent_ID, ParentObject_ID and Root_ID are plain ID values. Resolving them to records
    /// requires another query, since there is no matching object store for them here.
    /// </summary>
    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("ParentObject_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    /// <summary>
    /// PlatnaOd and PlatnaDo are independent nullable offsets. Nothing here checks that one
    /// precedes the other.
    /// </summary>
    [global::ZeroQL.GraphQLName("PlatnaDo")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PlatnaDo")]
    public global::System.DateTimeOffset? PlatnaDo { get; set; }

    [global::ZeroQL.GraphQLName("PlatnaOd")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PlatnaOd")]
    public global::System.DateTimeOffset? PlatnaOd { get; set; }

    [global::ZeroQL.GraphQLName("Poradi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
    public global::System.Int32? Poradi { get; set; }

    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public global::System.String? Poznamka { get; set; }

    [global::ZeroQL.GraphQLName("PrepocitatHmotnostZPodrizenych")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrepocitatHmotnostZPodrizenych")]
    public global::System.Boolean? PrepocitatHmotnostZPodrizenych { get; set; }

    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public global::System.Boolean? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// Store for the VatRate object behind SazbaDPH. SazbaDPHZvlastniRezim below has the same
    /// VatRate type but its own JSON key, so the two never share an instance through this class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }

    /// <summary>
    /// Projects the stored VatRate. The result type T is chosen by the caller, so the same field
    /// can yield a whole object or a single value depending on the selector.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPH")]
    public T? SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = default)
    {
        var obj = __SazbaDPH;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("SazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }

    /// <summary>
    /// Mirror of SazbaDPH over the second VatRate store. The null check and the unchecked selector
    /// call are identical.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = default)
    {
        var obj = __SazbaDPHZvlastniRezim;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    [global::ZeroQL.GraphQLName("Schvaleno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    public global::System.Boolean? Schvaleno { get; set; }

    /// <summary>
    /// Sleva is kept separately from the price fields above. Any relation between them is not
    /// enforced in this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public global::System.Decimal? Sleva { get; set; }

    [global::ZeroQL.GraphQLName("StatistickyZnak_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    /// <summary>
    /// Country store for StatPuvodu. StatUrceniOdeslani uses the same Country type with a separate
    /// key and store.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }

    /// <summary>
    /// Projects the stored Country, or returns default when the response had no StatPuvodu object.
    /// </summary>
    [global::ZeroQL.GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = default)
    {
        var obj = __StatPuvodu;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }

    /// <summary>
    /// Same projection over the StatUrceniOdeslani store. The two Country methods are independent,
    /// so selecting one does not fill or read the other.
    /// </summary>
    [global::ZeroQL.GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = default)
    {
        var obj = __StatUrceniOdeslani;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Centre store for Stredisko, filled only by the JSON reader through the matching key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    /// <summary>
    /// Projects the stored Centre. The selector must be supplied whenever the object may be
    /// present.
    /// </summary>
    [global::ZeroQL.GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = default)
    {
        var obj = __Stredisko;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// TypCeny, TypObsahu and TypPolozky are raw Int32 values with no enum mapping in this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
    public global::System.Int32? TypCeny { get; set; }

    [global::ZeroQL.GraphQLName("TypObsahu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
    public global::System.Int32? TypObsahu { get; set; }

    [global::ZeroQL.GraphQLName("TypPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
    public global::System.Int32? TypPolozky { get; set; }

    /// <summary>
    /// Vratka is a nullable bool like the other flags, so null means the key was not in the
    /// response.
    /// </summary>
    [global::ZeroQL.GraphQLName("Vratka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
    public global::System.Boolean? Vratka { get; set; }

    [global::ZeroQL.GraphQLName("VychoziCelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCelkovaCena")]
    public global::System.Decimal? VychoziCelkovaCena { get; set; }

    [global::ZeroQL.GraphQLName("VychoziJednotkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziJednotkovaCena")]
    public global::System.Decimal? VychoziJednotkovaCena { get; set; }

    /// <summary>
    /// Vyrizeno is a decimal here, while PriznakVyrizeno above is a bool. They are separate keys
    /// with separate types.
    /// </summary>
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    public global::System.Decimal? Vyrizeno { get; set; }

    /// <summary>
    /// JobOrder store for Zakazka, paired with the scalar Zakazka_ID below.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    /// <summary>
    /// Last of the selector methods. Like the others, it returns default for a null store and
    /// otherwise the unchecked selector result.
    /// </summary>
    [global::ZeroQL.GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = default)
    {
        var obj = __Zakazka;
        if (obj is null)
        {
            return default;
        }
        return selector!(obj);
    }

    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    /// <summary>
    /// ZarukaTypZaruky and ZarukaZarucniDoba are Int32 values with no unit or range checked here.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZarukaTypZaruky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
    public global::System.Int32? ZarukaTypZaruky { get; set; }

    [global::ZeroQL.GraphQLName("ZarukaZarucniDoba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
    public global::System.Int32? ZarukaZarucniDoba { get; set; }

    /// <summary>
    /// Zbyva is a separate key from MnozstviZbyva above. The class keeps both as sent, with no link
    /// between them.
    /// </summary>
    [global::ZeroQL.GraphQLName("Zbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
    public global::System.Decimal? Zbyva { get; set; }

    [global::ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZmenaCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaCeny")]
    public global::System.Decimal? ZmenaCeny { get; set; }

    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

    /// <summary>
    /// Final Int32 field. It sits alongside DruhSazbyDPHZvlastniRezim and DphSazbaZvlastniRezim but
    /// is filled independently of them.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZvlastniRezimDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
    public global::System.Int32? ZvlastniRezimDPH { get; set; }
}
