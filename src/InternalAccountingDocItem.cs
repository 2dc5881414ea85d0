/*
 * Holds one item of an internal accounting document as a client-side shape for a GraphQL API,
 * filled by System.Text.Json from a response using the keys in JsonPropertyName. Plain scalars
 * (numbers, strings, flags, dates and ZeroQL.ID values) are read directly. Each related object or
 * list sits in a hidden double-underscore property and is read only through a generic method of
 * the same GraphQL name, which passes it to a caller-supplied selector. The GraphQLName attributes
 * tie each member to a schema field. Apart from each selector method reading its own backing
 * property, no member depends on another.
 */
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// GraphQLTypeAttribute binds the class to the schema type InternalAccountingDocItem. Every
/// property is nullable, so a field the query did not select, or one the server sends as null,
/// stays null after deserialization instead of taking a default value.
/// </summary>
[global::ZeroQL.GraphQLTypeAttribute("InternalAccountingDocItem")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class InternalAccountingDocItem
{
    /// <summary>
    /// Raw storage for the attachment list, filled by the JSON deserializer from the AttachmentList
    /// key. Obsolete and EditorBrowsable(Never) hide it from completion lists and warn on direct
    /// use, so reads go through AttachmentList&lt;T&gt;. The setter stays public because
    /// System.Text.Json needs it to assign the value.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    /// <summary>
    /// Projects each stored Attachment through the selector; GraphQLName names the schema field the
    /// method stands for. The selector defaults to null only so it can be omitted. When the list
    /// holds any non-null element, a null selector throws NullReferenceException, because the
    /// null-forgiving operator only silences the compiler.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null)
    {
        // A null list gives null, not an empty array, while an empty list gives an empty array.
        // Null elements become default(T) without calling the selector, so [a, null, b] maps to
        // [sel(a), default(T), sel(b)] in the same order. Each call builds a new array and runs
        // the selector again.
        return __AttachmentList?.Select(o => o is not null ? selector!(o) : default!).ToArray();
    }

    /// <summary>
    /// Scalar fields like this one carry the same string in GraphQLName and JsonPropertyName, so
    /// the field requested and the JSON key read back match. Renaming one without the other would
    /// leave the property null after every response.
    /// </summary>
    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    /// <summary>
    /// decimal? keeps the server's amounts without binary floating-point rounding. Null here means
    /// the field was absent or null in the response, not zero.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    /// This is a separate field from CelkovaCena; nothing in this type computes one from the other
    /// or keeps them consistent.
    /// </summary>
    [global::ZeroQL.GraphQLName("CelkovaCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    /// <summary>
    /// Backing store for the related Operation under the Cinnost key. It is hidden the same way as
    /// __AttachmentList, so it is read through Cinnost&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    /// <summary>
    /// Applies the selector to the related Operation when one was deserialized. The null-selector
    /// rule of AttachmentList&lt;T&gt; holds whenever __Cinnost is set.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null)
    {
        // When __Cinnost is null the result is default(T), which for an unconstrained value type
        // is not null. With T = int and no Operation, the call returns 0, the same as a selector
        // that yields 0, so a missing relation cannot be told apart from that value.
        return __Cinnost is not null ? selector!(__Cinnost) : default(T);
    }

    /// <summary>
    /// Cinnost_ID arrives as its own scalar field and is not derived from __Cinnost. Either can be
    /// set without the other, depending on what the query selected.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    [global::ZeroQL.GraphQLName("CisloPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    /// Backing store for the related VATClassification, read through CleneniDPH&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VATClassification? __CleneniDPH { get; set; }

    /// <summary>
    /// Same null check and projection as Cinnost&lt;T&gt;, applied to the VATClassification in
    /// __CleneniDPH.
    /// </summary>
    [global::ZeroQL.GraphQLName("CleneniDPH")]
    public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T>? selector = null)
    {
        return __CleneniDPH is not null ? selector!(__CleneniDPH) : default(T);
    }

    [global::ZeroQL.GraphQLName("CleneniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    public global::ZeroQL.ID? CleneniDPH_ID { get; set; }

    /// <summary>
    /// DateTimeOffset keeps the offset sent by the server. Two values naming the same instant with
    /// different offsets are equal as instants but format differently.
    /// </summary>
    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// bool? has three states: true, false, and null for a field not selected or sent as null.
    /// GetValueOrDefault folds null into false, so test explicitly where the difference matters.
    /// </summary>
    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DokladObjectName")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [global::ZeroQL.GraphQLName("DphCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [global::ZeroQL.GraphQLName("DphCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("DphDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
    public decimal? DphDan { get; set; }

    [global::ZeroQL.GraphQLName("DphDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    [global::ZeroQL.GraphQLName("DPHEditovanoRucne")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    [global::ZeroQL.GraphQLName("DphSazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
    public decimal? DphSazba { get; set; }

    [global::ZeroQL.GraphQLName("DphSazbaZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    [global::ZeroQL.GraphQLName("DphZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [global::ZeroQL.GraphQLName("DphZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("DruhPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// An int code whose allowed values this type neither defines nor checks; any integer in the
    /// response is taken as is.
    /// </summary>
    [global::ZeroQL.GraphQLName("DruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLName("DruhSazbyDPHZvlastniRezim")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    /// <summary>
    /// Backing store for the related Company under the Firma key, read through Firma&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __Firma { get; set; }

    [global::ZeroQL.GraphQLName("Firma")]
    public T? Firma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        return __Firma is not null ? selector!(__Firma) : default(T);
    }

    [global::ZeroQL.GraphQLName("Firma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    public global::ZeroQL.ID? Firma_ID { get; set; }

    /// <summary>
    /// FirmaNazev and ICO are plain strings filled independently of __Firma; nothing here copies
    /// them from the related Company.
    /// </summary>
    [global::ZeroQL.GraphQLName("FirmaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FirmaNazev")]
    public string? FirmaNazev { get; set; }

    [global::ZeroQL.GraphQLName("FormatPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("ICO")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
    public string? ICO { get; set; }

    /// <summary>
    /// Identifies this item as a ZeroQL.ID. Like every other field, it is null unless the query
    /// selected it.
    /// </summary>
    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    /// <summary>
    /// JednCena, Mnozstvi and the CelkovaCena fields arrive separately. No product or total is
    /// computed in this class, so changing one does not update the others.
    /// </summary>
    [global::ZeroQL.GraphQLName("JednCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
    public decimal? JednCena { get; set; }

    [global::ZeroQL.GraphQLName("JednCenaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [global::ZeroQL.GraphQLName("Jednotka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    public string? Jednotka { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [global::ZeroQL.GraphQLName("Mnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [global::ZeroQL.GraphQLName("ObsahPolozky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Parent_ID, ParentObject_ID and Root_ID are separate ID fields. This type holds no link
    /// between them and no reference to the objects they name.
    /// </summary>
    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("ParentObject_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    [global::ZeroQL.GraphQLName("ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [global::ZeroQL.GraphQLName("PolozkaReverseCharge_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PolozkaReverseCharge_ID")]
    public global::ZeroQL.ID? PolozkaReverseCharge_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poradi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// Backing store for the related AccountAssignment under the Predkontace key, read through
    /// Predkontace&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }

    [global::ZeroQL.GraphQLName("Predkontace")]
    public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null)
    {
        return __Predkontace is not null ? selector!(__Predkontace) : default(T);
    }

    [global::ZeroQL.GraphQLName("Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDane_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
    public global::ZeroQL.ID? PreneseniDane_ID { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDaneKombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? PreneseniDaneKombinovanaNomenklatura_ID { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDaneMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneMnozstvi")]
    public decimal? PreneseniDaneMnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDanePomerMnozstviMJ")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [global::ZeroQL.GraphQLName("PrijatyDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijatyDoklad")]
    public string? PrijatyDoklad { get; set; }

    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("PuvodniDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// __SazbaDPH and __SazbaDPHZvlastniRezim both hold a VatRate but come from different JSON
    /// keys, so each accessor reads only its own key.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH")]
    public T? SazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        return __SazbaDPH is not null ? selector!(__SazbaDPH) : default(T);
    }

    [global::ZeroQL.GraphQLName("SazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }

    /// <summary>
    /// Same pattern as SazbaDPH&lt;T&gt;, but it reads __SazbaDPHZvlastniRezim. Calling the wrong
    /// accessor still compiles, because both take a Func over VatRate.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim")]
    public T? SazbaDPHZvlastniRezim<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        return __SazbaDPHZvlastniRezim is not null ? selector!(__SazbaDPHZvlastniRezim) : default(T);
    }

    [global::ZeroQL.GraphQLName("SazbaDPHZvlastniRezim_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null)
    {
        return __Stredisko is not null ? selector!(__Stredisko) : default(T);
    }

    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    [global::ZeroQL.GraphQLName("TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }

    [global::ZeroQL.GraphQLName("TypObsahu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
    public int? TypObsahu { get; set; }

    [global::ZeroQL.GraphQLName("TypPolozky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
    public int? TypPolozky { get; set; }

    /// <summary>
    /// __UcetDal and __UcetMD share the AccountsChart type but are filled from the separate keys
    /// UcetDal and UcetMD; nothing here swaps or merges them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }

    [global::ZeroQL.GraphQLName("UcetDal")]
    public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
    {
        return __UcetDal is not null ? selector!(__UcetDal) : default(T);
    }

    [global::ZeroQL.GraphQLName("UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }

    /// <summary>
    /// Projects __UcetMD only. A selector written for UcetDal&lt;T&gt; fits here too, so the method
    /// name alone decides which account is read.
    /// </summary>
    [global::ZeroQL.GraphQLName("UcetMD")]
    public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
    {
        return __UcetMD is not null ? selector!(__UcetMD) : default(T);
    }

    [global::ZeroQL.GraphQLName("UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    /// <summary>
    /// Vyrizeno and Zbyva are independent decimals from the response; this type does not compute
    /// one from the other or from any amount field.
    /// </summary>
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    /// <summary>
    /// Backing store for the related TypesOfAccountingItem under the Vzor key, read through
    /// Vzor&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem? __Vzor { get; set; }

    [global::ZeroQL.GraphQLName("Vzor")]
    public T? Vzor<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T>? selector = null)
    {
        return __Vzor is not null ? selector!(__Vzor) : default(T);
    }

    [global::ZeroQL.GraphQLName("Vzor_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
    public global::ZeroQL.ID? Vzor_ID { get; set; }

    /// <summary>
    /// Backing store for the related JobOrder under the Zakazka key, read through Zakazka&lt;T&gt;.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    [global::ZeroQL.GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null)
    {
        // Returns default(T) when no JobOrder came back, under the same rule traced at Cinnost<T>.
        return __Zakazka is not null ? selector!(__Zakazka) : default(T);
    }

    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [global::ZeroQL.GraphQLName("Zbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
    public decimal? Zbyva { get; set; }

    [global::ZeroQL.GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    /// <summary>
    /// An int code taken as is; like DruhSazbyDPHZvlastniRezim, it is not checked against any set
    /// of values here.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZvlastniRezimDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
