/*
 * Holds one PriceListItem result from a GraphQL response, which System.Text.Json fills by matching
 * each JsonPropertyName key to a nullable property, so a key the response lacks stays null.
 * Related objects go into hidden double-underscore backing properties. The matching public generic
 * methods read them by passing the stored object through a caller-supplied selector, and return
 * default when nothing was stored. Each single-object relation also has its own _ID property,
 * filled from a separate key. Nothing in the class validates or links the values; it only carries
 * them.
 */
namespace Nornelia.MitaVik.Graphql.Client;

using global::System;
using global::System.Linq;
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("PriceListItem")]
public partial class PriceListItem
{
    /// <summary>
    /// Artikl (Article)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Artikl")]
    public global::Nornelia.MitaVik.Graphql.Client.Article? __Artikl { get; set; }
    /// <summary>
    /// Returns default(T) when __Artikl is null, and otherwise returns selector(__Artikl). Only the
    /// stored object is null-checked, not the selector, so a selector must be passed whenever
    /// __Artikl can hold an Article. For a value type T such as int, T? on an unconstrained generic
    /// is plain T, so a missing article yields 0 rather than null and cannot be told apart from a
    /// real 0. Reading __Artikl directly raises an obsolete warning and the member is hidden from
    /// completion, which steers callers to this method.
    /// </summary>
    [global::ZeroQL.GraphQLName("Artikl")]
    public T? Artikl<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Article?, T>? selector = null) => __Artikl != null ? selector(__Artikl) : default;
    /// <summary>
    /// Deserialized from its own key, apart from __Artikl, so the id can be present while the
    /// object is null, or the reverse. Nothing checks that the two agree.
    /// </summary>
    [global::ZeroQL.GraphQLName("Artikl_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Artikl_ID")]
    public global::ZeroQL.ID? Artikl_ID { get; set; }

    /// <summary>
    /// AttachmentList (AttachmentList)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment?[]? __AttachmentList { get; set; }
    /// <summary>
    /// Projects element by element. A null array returns null, and an empty array returns an empty
    /// array. A null element becomes default(T) without calling the selector, and every other
    /// element goes through the selector. For a stored [a, null, b] the result is a new array
    /// [selector(a), default, selector(b)], with the same length and order. The selector is invoked
    /// only for non-null elements, so a missing selector matters only when at least one element is
    /// present.
    /// </summary>
    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment?, T>? selector = null) => __AttachmentList?.Select(o => o != null ? selector!(o) : default).ToArray();
    /// <summary>
    /// This and the other decimal? fields read JSON numbers as System.Text.Json decimals, so a
    /// value such as 12.50 keeps its two decimal places instead of going through binary floating
    /// point. A number outside the decimal range makes deserialization throw.
    /// </summary>
    [global::ZeroQL.GraphQLName("BudouciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BudouciCena")]
    public decimal? BudouciCena { get; set; }
    [global::ZeroQL.GraphQLName("BudouciMarze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BudouciMarze")]
    public decimal? BudouciMarze { get; set; }
    [global::ZeroQL.GraphQLName("BudouciMarzeVMene")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BudouciMarzeVMene")]
    public decimal? BudouciMarzeVMene { get; set; }
    [global::ZeroQL.GraphQLName("BudouciPrirazka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BudouciPrirazka")]
    public decimal? BudouciPrirazka { get; set; }
    [global::ZeroQL.GraphQLName("BudouciRabat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BudouciRabat")]
    public decimal? BudouciRabat { get; set; }
    /// <summary>
    /// The bool? fields accept JSON true, false or null. Under default serializer options, a quoted
    /// "true" string throws a JsonException rather than being converted.
    /// </summary>
    [global::ZeroQL.GraphQLName("CanGetDataFromGroup")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CanGetDataFromGroup")]
    public bool? CanGetDataFromGroup { get; set; }
    [global::ZeroQL.GraphQLName("Cena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cena")]
    public decimal? Cena { get; set; }
    [global::ZeroQL.GraphQLName("CenaDual")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenaDual")]
    public decimal? CenaDual { get; set; }
    [global::ZeroQL.GraphQLName("CenaPolozkyBezDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenaPolozkyBezDPH")]
    public decimal? CenaPolozkyBezDPH { get; set; }
    [global::ZeroQL.GraphQLName("CenaPolozkySDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenaPolozkySDPH")]
    public decimal? CenaPolozkySDPH { get; set; }

    /// <summary>
    /// Cenik (PriceList)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cenik")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __Cenik { get; set; }
    /// <summary>
    /// Follows the same pattern as Artikl: the stored PriceList reaches the selector only when
    /// __Cenik is non-null, so Cenik(c =&gt; c) returns that object or null.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cenik")]
    public T? Cenik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PriceList?, T>? selector = null) => __Cenik != null ? selector(__Cenik) : default;
    /// <summary>
    /// Cenik_ID and __Cenik come from different keys, so a response can fill either, both or
    /// neither of them.
    /// </summary>
    [global::ZeroQL.GraphQLName("Cenik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cenik_ID")]
    public global::ZeroQL.ID? Cenik_ID { get; set; }
    /// <summary>
    /// DateTimeOffset? keeps the offset written in the JSON timestamp instead of converting to
    /// local time. Two values for the same instant can therefore differ in Offset yet still compare
    /// equal.
    /// </summary>
    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }
    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }
    /// <summary>
    /// Deleted, Hidden and Locked are independent flags with no coupling in this class. Null covers
    /// both an absent key and an explicit JSON null, and the class does not distinguish the two.
    /// </summary>
    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    /// <summary>
    /// The int? fields need whole JSON numbers within Int32 range. Under default options, 2.5 or
    /// 3000000000 makes deserialization throw a JsonException.
    /// </summary>
    [global::ZeroQL.GraphQLName("DruhSazby")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazby")]
    public int? DruhSazby { get; set; }
    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }
    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    /// <summary>
    /// Identifies this item. Like every property here it has a public setter, so code can change it
    /// after deserialization and nothing in the class prevents that.
    /// </summary>
    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }
    [global::ZeroQL.GraphQLName("IDokladPriceListItemsExported")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDokladPriceListItemsExported")]
    public int? IDokladPriceListItemsExported { get; set; }
    /// <summary>
    /// The string? fields take JSON strings unchanged: an empty string stays empty and is not
    /// turned into null.
    /// </summary>
    [global::ZeroQL.GraphQLName("Kod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
    public string? Kod { get; set; }
    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    /// <summary>
    /// Marze, MarzeVMene and the Minimalni/Maximalni fields below are stored side by side. No
    /// member computes one from another or checks that a value lies between the minimum and maximum
    /// fields.
    /// </summary>
    [global::ZeroQL.GraphQLName("Marze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Marze")]
    public decimal? Marze { get; set; }
    [global::ZeroQL.GraphQLName("MarzeVMene")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MarzeVMene")]
    public decimal? MarzeVMene { get; set; }
    [global::ZeroQL.GraphQLName("MaximalniMarze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MaximalniMarze")]
    public decimal? MaximalniMarze { get; set; }
    [global::ZeroQL.GraphQLName("MaximalniPrirazka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MaximalniPrirazka")]
    public decimal? MaximalniPrirazka { get; set; }
    [global::ZeroQL.GraphQLName("MinimalniMarze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MinimalniMarze")]
    public decimal? MinimalniMarze { get; set; }
    [global::ZeroQL.GraphQLName("MinimalniPrirazka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MinimalniPrirazka")]
    public decimal? MinimalniPrirazka { get; set; }
    [global::ZeroQL.GraphQLName("MnozstevniSleva_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MnozstevniSleva_ID")]
    public global::ZeroQL.ID? MnozstevniSleva_ID { get; set; }
    /// <summary>
    /// Like Create_Date, this keeps its JSON offset. The class does not enforce any order between
    /// the two dates.
    /// </summary>
    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }
    /// <summary>
    /// Create_ID and Modify_ID are plain ids with no object property beside them, so only the
    /// identifier is available from this class.
    /// </summary>
    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }
    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [global::ZeroQL.GraphQLName("NejnizsiCenaProduktu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NejnizsiCenaProduktu")]
    public decimal? NejnizsiCenaProduktu { get; set; }
    [global::ZeroQL.GraphQLName("NepodlehatSleveDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }
    /// <summary>
    /// Parent_ID, Root_ID and Source_ID have no matching object property here. Resolving any of
    /// them needs data that this class does not hold.
    /// </summary>
    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }
    [global::ZeroQL.GraphQLName("PocetKonkurentu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetKonkurentu")]
    public int? PocetKonkurentu { get; set; }
    [global::ZeroQL.GraphQLName("PoradiVKategorii")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PoradiVKategorii")]
    public int? PoradiVKategorii { get; set; }

    /// <summary>
    /// PovahaSazbyDPH (VATRateType)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaSazbyDPH")]
    public global::Nornelia.MitaVik.Graphql.Client.VATRateType? __PovahaSazbyDPH { get; set; }
    /// <summary>
    /// The VATRateType object lives in __PovahaSazbyDPH. As with the other single-object selectors,
    /// a reference-type T yields null when that object is missing.
    /// </summary>
    [global::ZeroQL.GraphQLName("PovahaSazbyDPH")]
    public T? PovahaSazbyDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATRateType?, T>? selector = null) => __PovahaSazbyDPH != null ? selector(__PovahaSazbyDPH) : default;
    [global::ZeroQL.GraphQLName("PovahaSazbyDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaSazbyDPH_ID")]
    public global::ZeroQL.ID? PovahaSazbyDPH_ID { get; set; }
    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    /// <summary>
    /// PredchoziCena and the PredchoziCenaTypZmeny flag below are filled independently. Either can
    /// be null while the other has a value.
    /// </summary>
    [global::ZeroQL.GraphQLName("PredchoziCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredchoziCena")]
    public decimal? PredchoziCena { get; set; }
    [global::ZeroQL.GraphQLName("PredchoziCenaTypZmeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredchoziCenaTypZmeny")]
    public bool? PredchoziCenaTypZmeny { get; set; }
    [global::ZeroQL.GraphQLName("Prirazka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Prirazka")]
    public decimal? Prirazka { get; set; }
    [global::ZeroQL.GraphQLName("PrumernaCenaKonkurence")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrumernaCenaKonkurence")]
    public decimal? PrumernaCenaKonkurence { get; set; }
    [global::ZeroQL.GraphQLName("Rabat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Rabat")]
    public decimal? Rabat { get; set; }
    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    /// <summary>
    /// SazbaDPHVstupProExport (VatRate)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHVstupProExport")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHVstupProExport { get; set; }
    /// <summary>
    /// SazbaDPHVstupProExport and SazbaDPHVystupProExport share the type VatRate but bind to
    /// different keys. Each holds its own instance, and setting one never changes the other.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPHVstupProExport")]
    public T? SazbaDPHVstupProExport<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate?, T>? selector = null) => __SazbaDPHVstupProExport != null ? selector(__SazbaDPHVstupProExport) : default;
    /// <summary>
    /// This is filled independently of __SazbaDPHVstupProExport, as with every _ID pairing in this
    /// class.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPHVstupProExport_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHVstupProExport_ID")]
    public global::ZeroQL.ID? SazbaDPHVstupProExport_ID { get; set; }

    /// <summary>
    /// SazbaDPHVystupProExport (VatRate)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHVystupProExport")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHVystupProExport { get; set; }
    /// <summary>
    /// Reads __SazbaDPHVystupProExport only. A response that returned just the Vstup rate leaves
    /// this returning default.
    /// </summary>
    [global::ZeroQL.GraphQLName("SazbaDPHVystupProExport")]
    public T? SazbaDPHVystupProExport<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate?, T>? selector = null) => __SazbaDPHVystupProExport != null ? selector(__SazbaDPHVystupProExport) : default;
    [global::ZeroQL.GraphQLName("SazbaDPHVystupProExport_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHVystupProExport_ID")]
    public global::ZeroQL.ID? SazbaDPHVystupProExport_ID { get; set; }

    /// <summary>
    /// Sklad (Warehouse)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad")]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __Sklad { get; set; }
    /// <summary>
    /// Sklad and VychoziSklad further below are both Warehouse references on separate keys. Reading
    /// one never falls back to the other.
    /// </summary>
    [global::ZeroQL.GraphQLName("Sklad")]
    public T? Sklad<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse?, T>? selector = null) => __Sklad != null ? selector(__Sklad) : default;
    [global::ZeroQL.GraphQLName("Sklad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
    public global::ZeroQL.ID? Sklad_ID { get; set; }
    [global::ZeroQL.GraphQLName("Source_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Source_ID")]
    public global::ZeroQL.ID? Source_ID { get; set; }
    /// <summary>
    /// TypCeny and VychoziTypCeny are separate int? values. Neither is copied into the other when
    /// it is null.
    /// </summary>
    [global::ZeroQL.GraphQLName("TypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
    public int? TypCeny { get; set; }
    /// <summary>
    /// Held as a plain string. Nothing here parses or checks it as a URL.
    /// </summary>
    [global::ZeroQL.GraphQLName("URLDetail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("URLDetail")]
    public string? URLDetail { get; set; }
    [global::ZeroQL.GraphQLName("VlastniDruhSazby")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VlastniDruhSazby")]
    public bool? VlastniDruhSazby { get; set; }
    [global::ZeroQL.GraphQLName("VlastniKod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VlastniKod")]
    public bool? VlastniKod { get; set; }
    [global::ZeroQL.GraphQLName("VlastniNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VlastniNazev")]
    public bool? VlastniNazev { get; set; }
    /// <summary>
    /// VychCena is stored alongside Cena, and no member computes one from the other.
    /// </summary>
    [global::ZeroQL.GraphQLName("VychCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychCena")]
    public decimal? VychCena { get; set; }

    /// <summary>
    /// VychoziCenik (PriceList)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCenik")]
    public global::Nornelia.MitaVik.Graphql.Client.PriceList? __VychoziCenik { get; set; }
    /// <summary>
    /// Same type as Cenik but backed by __VychoziCenik. A null here does not fall back to __Cenik,
    /// and the method returns default.
    /// </summary>
    [global::ZeroQL.GraphQLName("VychoziCenik")]
    public T? VychoziCenik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PriceList?, T>? selector = null) => __VychoziCenik != null ? selector(__VychoziCenik) : default;
    [global::ZeroQL.GraphQLName("VychoziCenik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCenik_ID")]
    public global::ZeroQL.ID? VychoziCenik_ID { get; set; }
    /// <summary>
    /// Has no object counterpart in this class, unlike VychoziCenik_ID and VychoziSklad_ID, which
    /// sit beside their objects.
    /// </summary>
    [global::ZeroQL.GraphQLName("VychoziHladina_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziHladina_ID")]
    public global::ZeroQL.ID? VychoziHladina_ID { get; set; }

    /// <summary>
    /// VychoziSklad (Warehouse)
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziSklad")]
    public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __VychoziSklad { get; set; }
    /// <summary>
    /// Returns selector(__VychoziSklad) only when that backing property is non-null. An empty Sklad
    /// does not redirect here.
    /// </summary>
    [global::ZeroQL.GraphQLName("VychoziSklad")]
    public T? VychoziSklad<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse?, T>? selector = null) => __VychoziSklad != null ? selector(__VychoziSklad) : default;
    [global::ZeroQL.GraphQLName("VychoziSklad_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziSklad_ID")]
    public global::ZeroQL.ID? VychoziSklad_ID { get; set; }
    [global::ZeroQL.GraphQLName("VychoziTypCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VychoziTypCeny")]
    public int? VychoziTypCeny { get; set; }
    /// <summary>
    /// VypocetBudouciCeny and VypocetZpusobVypoctu arrive as bare integers. The class defines no
    /// named values for them and accepts any Int32.
    /// </summary>
    [global::ZeroQL.GraphQLName("VypocetBudouciCeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VypocetBudouciCeny")]
    public int? VypocetBudouciCeny { get; set; }
    /// <summary>
    /// A decimal? like the other amounts. The class applies no rounding, and Zaokrouhleni_ID below
    /// is only an id with nothing here acting on it.
    /// </summary>
    [global::ZeroQL.GraphQLName("VypocetVyseZmeny")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VypocetVyseZmeny")]
    public decimal? VypocetVyseZmeny { get; set; }
    [global::ZeroQL.GraphQLName("VypocetZpusobVypoctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VypocetZpusobVypoctu")]
    public int? VypocetZpusobVypoctu { get; set; }
    [global::ZeroQL.GraphQLName("Zaokrouhleni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zaokrouhleni_ID")]
    public global::ZeroQL.ID? Zaokrouhleni_ID { get; set; }
    [global::ZeroQL.GraphQLName("ZmenaVMene")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaVMene")]
    public decimal? ZmenaVMene { get; set; }
    /// <summary>
    /// ZmenaVMene and ZmenaVProcentech are stored side by side. Nothing here derives one from the
    /// other, so a caller that changes one must set the other itself.
    /// </summary>
    [global::ZeroQL.GraphQLName("ZmenaVProcentech")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaVProcentech")]
    public decimal? ZmenaVProcentech { get; set; }
}
