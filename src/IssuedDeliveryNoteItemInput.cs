/*
 * Describes one item sent as the GraphQL input type IssuedDeliveryNoteItemInput. It is a flat set
 * of nullable properties, and each one is bound to its wire name twice: once for System.Text.Json
 * and once for ZeroQL. There is no constructor, logic or validation. A caller sets the wanted
 * properties, usually with an object initializer, and the serializer turns the object into JSON.
 * Every property starts as null, so a new, empty instance carries no values. ObsahPolozky is the
 * one nested object; every other property is a decimal, int, bool, string, DateTimeOffset or
 * ZeroQL.ID value.
 */
namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// GeneratedCode marks the class as tool output. GraphQLTypeAttribute on the next line supplies the
/// schema type name, so the type name ZeroQL uses comes from that string and not from the C# class
/// name.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute("IssuedDeliveryNoteItemInput")]
public class IssuedDeliveryNoteItemInput
{
    /// <summary>
    /// Every property below follows the same pattern. JsonPropertyName fixes the JSON key, and
    /// GraphQLName fixes the field name ZeroQL uses, both spelled exactly like the property. Those
    /// strings are what leave the process, not the C# identifiers. Editing one string but not the
    /// other would make the field name and the JSON key disagree.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }

    /// <summary>
    /// Properties typed decimal? keep null distinct from 0m, so an unset amount and an explicit
    /// zero are different inputs. With default options, System.Text.Json writes a null property as
    /// JSON null rather than omitting it; the options the serializer is given decide which happens
    /// here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }

    /// <summary>
    /// Many amounts appear twice, once plain and once with the CM suffix, as CelkovaCenaBezSlevy
    /// does here. Nothing in this class derives one from the other, so setting only one leaves its
    /// counterpart null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkoveVedlejsiNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("CelkoveVedlejsiNaklady")]
    public decimal? CelkoveVedlejsiNaklady { get; set; }

    /// <summary>
    /// Properties typed ZeroQL.ID hold references to other records by identifier. This class never
    /// checks that an identifier exists or that it points at the kind of record the property name
    /// suggests.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    /// <summary>
    /// Properties typed int? accept any Int32 value; there is no enum or range check. This class
    /// does not define what each value means, so a code is passed on exactly as the caller sets it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
    public int? CisloPolozky { get; set; }

    /// <summary>
    /// System.Text.Json writes a DateTimeOffset as an ISO 8601 string that includes its offset. The
    /// instant therefore survives serialization whatever the caller's local time zone is.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    /// <summary>
    /// Create_ID and the Modify_ fields are plain settable values. Nothing here fills them in
    /// automatically, so they stay null unless the caller assigns them.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    /// <summary>
    /// A bool? has three states: null (unset), true and false. Leaving the property null is not the
    /// same input as sending false.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// Strings go out exactly as assigned, with no trimming, casing or length check. An empty
    /// string is sent as a value and is distinct from null.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DokladObjectName")]
    [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
    public string? DokladObjectName { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkem")]
    [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
    public decimal? DphCelkem { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDan")]
    [global::ZeroQL.GraphQLNameAttribute("DphDan")]
    public decimal? DphDan { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDanCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
    public decimal? DphDanCM { get; set; }

    /// <summary>
    /// The casing differs from the Dph-prefixed names around it. GraphQL names are case-sensitive,
    /// and System.Text.Json matches names case-sensitively by default, so the exact spelling in
    /// both attributes must be kept.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DPHEditovanoRucne")]
    [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazba")]
    [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
    public decimal? DphSazba { get; set; }

    /// <summary>
    /// Several values come in parallel sets, such as DphSazba beside DphSazbaZvlastniRezim and
    /// DruhSazbyDPH beside DruhSazbyDPHZvlastniRezim. The class keeps them independent and does
    /// nothing to keep a pair consistent.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazbaZvlastniRezim")]
    [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZaklad")]
    [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
    public decimal? DphZaklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDopravy_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhPohybu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhPolozky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
    public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

    /// <summary>
    /// An integer code sits beside a separate ID reference (SazbaDPH_ID) for what the names suggest
    /// is related data. Both can be set, and no check ties the code to the referenced record.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPH")]
    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPHZvlastniRezim")]
    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FormatPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
    public int? FormatPolozky { get; set; }

    /// <summary>
    /// This flag is only a value carried in the input. No member of this class reads it or
    /// generates anything.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("GenerateSubItems")]
    [global::ZeroQL.GraphQLNameAttribute("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    /// <summary>
    /// Hidden, Locked and Deleted are independent flags. Any combination of null, true and false
    /// can be set together, and no state rules are enforced here.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ICO")]
    [global::ZeroQL.GraphQLNameAttribute("ICO")]
    public string? ICO { get; set; }

    /// <summary>
    /// The property name ID clashes with the type name ID. The type is therefore written fully
    /// qualified as global::ZeroQL.ID, so it resolves to the ZeroQL type and not back to this
    /// property.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDopravniNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPCisloZasilky")]
    [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPHmotnost")]
    [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPMnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPOvlivnujeIntrastat")]
    [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IstatNeslucovat")]
    [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }

    /// <summary>
    /// Nothing in this class multiplies a unit amount by Mnozstvi or checks a total against it. For
    /// example, JednCena 10 and Mnozstvi 3 with CelkovaCena 25 is accepted and sent as it stands.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCena")]
    [global::ZeroQL.GraphQLNameAttribute("JednCena")]
    public decimal? JednCena { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCenaCM")]
    [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Jednotka")]
    [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
    public string? Jednotka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaPorizovaciCena")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkoveVedlejsiNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkoveVedlejsiNaklady")]
    public decimal? JednotkoveVedlejsiNaklady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Katalog")]
    [global::ZeroQL.GraphQLNameAttribute("Katalog")]
    public string? Katalog { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KombinovanaNomenklatura_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KrajPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
    public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Mnozstvi is a decimal rather than an int, so fractional values such as 2.5 are
    /// representable. The class places no lower bound on it, so zero and negative values pass
    /// through unchanged.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("NepodlehatSleveDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Obchodnik_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    /// <summary>
    /// A nested input object, serialized inline using the attributes of its own type. Nothing stops
    /// a caller from setting both this and ObsahPolozky_ID, or neither.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
    public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

    /// <summary>
    /// Parent_ID, ParentObject_ID and Root_ID can link items into a hierarchy. This class does not
    /// check that the links are consistent, acyclic or refer to distinct records.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParentObject_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
    public global::ZeroQL.ID? ParentObject_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParovaciSymbol")]
    [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    /// An ordering value set by the caller. Uniqueness across items is not enforced here, so
    /// duplicate or gapped Poradi values are accepted.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poradi")]
    [global::ZeroQL.GraphQLNameAttribute("Poradi")]
    public int? Poradi { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaTransakce_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Predkontace_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PriznakVyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
    public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPHZvlastniRezim_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

    /// <summary>
    /// No range check applies. Negative values, zero and very large decimals are all accepted and
    /// passed on unchanged.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sleva")]
    [global::ZeroQL.GraphQLNameAttribute("Sleva")]
    public decimal? Sleva { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatistickyZnak_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
    public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatUrceniOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    /// <summary>
    /// TypCeny, TypObsahu and TypPolozky are three separate integer codes. Setting one does not
    /// constrain the others within this class.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypCeny")]
    [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
    public int? TypCeny { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypObsahu")]
    [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
    public int? TypObsahu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
    public int? TypPolozky { get; set; }

    /// <summary>
    /// UcetDal_ID and UcetMD_ID are two independent account references. Either can be null while
    /// the other is set, and this class does not check whether they are equal.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetDal_ID")]
    [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("UcetMD_ID")]
    [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    /// <summary>
    /// A bool? like the other flags. No amount elsewhere in the class changes sign or value based
    /// on it.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vratka")]
    [global::ZeroQL.GraphQLNameAttribute("Vratka")]
    public bool? Vratka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziCelkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziJednotkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }

    /// <summary>
    /// Vyrizeno and Zbyva are plain decimals with no link to Mnozstvi here. For example, Mnozstvi 5
    /// with Vyrizeno 2 and Zbyva 1 is accepted, because no sum is checked.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vzor_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Vzor_ID")]
    public global::ZeroQL.ID? Vzor_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaTypZaruky")]
    [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }

    /// <summary>
    /// A bare integer with no unit attached in this class. Any Int32 value, including zero or a
    /// negative number, is accepted.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaZarucniDoba")]
    [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zbyva")]
    [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
    public decimal? Zbyva { get; set; }

    /// <summary>
    /// An ID reference like the others. Setting it copies nothing into this object, which holds
    /// only the identifier value itself.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZmenaCeny")]
    [global::ZeroQL.GraphQLNameAttribute("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniPohyb_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

    /// <summary>
    /// An integer code like DruhSazbyDPHZvlastniRezim. No member ties the two together or checks
    /// either against the ZvlastniRezim rate fields above.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniRezimDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
