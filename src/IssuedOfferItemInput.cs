/*
 * Holds the field values of one GraphQL input object, which the attribute on the class names
 * "IssuedOfferItemInput", as a plain bag of settable properties with no logic of its own. Each
 * property carries two attributes with the same string: System.Text.Json reads one when the object
 * is serialized to JSON, and ZeroQL reads the other when it maps members to schema fields, so the
 * two must stay identical. No property is validated, derived or linked to another here, so they
 * can be set in any order. ObsahPolozky nests a ContentOfItemWithArticleInput object.
 */
namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// The GraphQLTypeAttribute string, not the C# class name, ties this class to the schema type, and
/// each property's JSON and GraphQL names, not its C# name, decide the field it fills. A C# member
/// can therefore be renamed without changing what is sent, but editing an attribute string breaks
/// the match with the server schema. Scalars are nullable value types, so a new instance starts
/// with every number, flag, count and date set to null rather than zero or false. Amounts use
/// decimal, which keeps values such as 0.1 exact instead of rounding them as double would. Whether
/// null members are written or left out depends on serializer options that are not set here.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLTypeAttribute("IssuedOfferItemInput")]
public class IssuedOfferItemInput
{
    /// <summary>
    /// (BA: CelkovaCena_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
    public decimal? CelkovaCena { get; set; }
    /// <summary>
    /// (BA: CelkovaCenaBezSlevy_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
    public decimal? CelkovaCenaBezSlevy { get; set; }
    /// <summary>
    /// (BA: CelkovaCenaBezSlevyCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
    public decimal? CelkovaCenaBezSlevyCM { get; set; }
    /// <summary>
    /// (BA: CelkovaCenaCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaCenaCM")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
    public decimal? CelkovaCenaCM { get; set; }
    /// <summary>
    /// (BA: CelkovaHmotnost_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CelkovaHmotnost")]
    [global::ZeroQL.GraphQLNameAttribute("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost { get; set; }
    /// <summary>
    /// (BA: Cinnost_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Cinnost_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
    public global::ZeroQL.ID Cinnost_ID { get; set; }
    /// <summary>
    /// (BA: CisloPolozky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("CisloPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
    public int? CisloPolozky { get; set; }
    /// <summary>
    /// (BA: Create_Date_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }
    /// <summary>
    /// (BA: Create_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Create_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }
    /// <summary>
    /// (BA: Deleted_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Deleted")]
    [global::ZeroQL.GraphQLNameAttribute("Deleted")]
    public bool? Deleted { get; set; }
    /// <summary>
    /// (BA: DodaciPodminky_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DodaciPodminky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
    public global::ZeroQL.ID DodaciPodminky_ID { get; set; }
    /// <summary>
    /// (BA: DokladObjectName_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DokladObjectName")]
    [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
    public string? DokladObjectName { get; set; }
    /// <summary>
    /// (BA: DphCelkem_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkem")]
    [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
    public decimal? DphCelkem { get; set; }
    /// <summary>
    /// (BA: DphCelkemCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphCelkemCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
    public decimal? DphCelkemCM { get; set; }
    /// <summary>
    /// (BA: DphDan_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDan")]
    [global::ZeroQL.GraphQLNameAttribute("DphDan")]
    public decimal? DphDan { get; set; }
    /// <summary>
    /// (BA: DphDanCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphDanCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
    public decimal? DphDanCM { get; set; }
    /// <summary>
    /// (BA: DPHEditovanoRucne_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DPHEditovanoRucne")]
    [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
    public bool? DPHEditovanoRucne { get; set; }
    /// <summary>
    /// (BA: DphSazba_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazba")]
    [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
    public decimal? DphSazba { get; set; }
    /// <summary>
    /// (BA: DphSazbaZvlastniRezim_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphSazbaZvlastniRezim")]
    [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
    public decimal? DphSazbaZvlastniRezim { get; set; }
    /// <summary>
    /// (BA: DphZaklad_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZaklad")]
    [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
    public decimal? DphZaklad { get; set; }
    /// <summary>
    /// (BA: DphZakladCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DphZakladCM")]
    [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
    public decimal? DphZakladCM { get; set; }
    /// <summary>
    /// (BA: DruhDopravy_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhDopravy_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
    public global::ZeroQL.ID DruhDopravy_ID { get; set; }
    /// <summary>
    /// (BA: DruhPolozky_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhPolozky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
    public global::ZeroQL.ID DruhPolozky_ID { get; set; }
    /// <summary>
    /// (BA: DruhSazbyDPH_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPH")]
    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
    public int? DruhSazbyDPH { get; set; }
    /// <summary>
    /// (BA: DruhSazbyDPHZvlastniRezim_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("DruhSazbyDPHZvlastniRezim")]
    [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
    public int? DruhSazbyDPHZvlastniRezim { get; set; }
    /// <summary>
    /// (BA: FormatPolozky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("FormatPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
    public int? FormatPolozky { get; set; }
    /// <summary>
    /// (BA: GenerateSubItems_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("GenerateSubItems")]
    [global::ZeroQL.GraphQLNameAttribute("GenerateSubItems")]
    public bool? GenerateSubItems { get; set; }
    /// <summary>
    /// (BA: Group_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Group_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }
    /// <summary>
    /// (BA: Hidden_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Hidden")]
    [global::ZeroQL.GraphQLNameAttribute("Hidden")]
    public bool? Hidden { get; set; }
    /// <summary>
    /// (BA: ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ID")]
    [global::ZeroQL.GraphQLNameAttribute("ID")]
    public global::ZeroQL.ID ID { get; set; }
    /// <summary>
    /// (BA: IDopravniNaklady_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IDopravniNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }
    /// <summary>
    /// (BA: IPCisloZasilky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPCisloZasilky")]
    [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
    public string? IPCisloZasilky { get; set; }
    /// <summary>
    /// (BA: IPHmotnost_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPHmotnost")]
    [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
    public decimal? IPHmotnost { get; set; }
    /// <summary>
    /// (BA: IPMnozstvi_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPMnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
    public decimal? IPMnozstvi { get; set; }
    /// <summary>
    /// (BA: IPOvlivnujeIntrastat_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IPOvlivnujeIntrastat")]
    [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
    public bool? IPOvlivnujeIntrastat { get; set; }
    /// <summary>
    /// (BA: IstatNeslucovat_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("IstatNeslucovat")]
    [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
    public bool? IstatNeslucovat { get; set; }
    /// <summary>
    /// (BA: JednCena_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCena")]
    [global::ZeroQL.GraphQLNameAttribute("JednCena")]
    public decimal? JednCena { get; set; }
    /// <summary>
    /// (BA: JednCenaCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednCenaCM")]
    [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
    public decimal? JednCenaCM { get; set; }
    /// <summary>
    /// (BA: Jednotka_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Jednotka")]
    [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
    public string? Jednotka { get; set; }
    /// <summary>
    /// (BA: JednotkovaCenaBezSlevy_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevy")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
    public decimal? JednotkovaCenaBezSlevy { get; set; }
    /// <summary>
    /// (BA: JednotkovaCenaBezSlevyCM_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaCenaBezSlevyCM")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
    public decimal? JednotkovaCenaBezSlevyCM { get; set; }
    /// <summary>
    /// (BA: JednotkovaHmotnost_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkovaHmotnost")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkovaHmotnost")]
    public decimal? JednotkovaHmotnost { get; set; }
    /// <summary>
    /// (BA: JednotkoveDodatecneNaklady_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("JednotkoveDodatecneNaklady")]
    [global::ZeroQL.GraphQLNameAttribute("JednotkoveDodatecneNaklady")]
    public decimal? JednotkoveDodatecneNaklady { get; set; }
    /// <summary>
    /// (BA: Katalog_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Katalog")]
    [global::ZeroQL.GraphQLNameAttribute("Katalog")]
    public string? Katalog { get; set; }
    /// <summary>
    /// (BA: KombinovanaNomenklatura_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KombinovanaNomenklatura_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }
    /// <summary>
    /// (BA: KrajPuvodu_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("KrajPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
    public global::ZeroQL.ID KrajPuvodu_ID { get; set; }
    /// <summary>
    /// (BA: Locked_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Locked")]
    [global::ZeroQL.GraphQLNameAttribute("Locked")]
    public bool? Locked { get; set; }
    /// <summary>
    /// (BA: Mnozstvi_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Mnozstvi")]
    [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
    public decimal? Mnozstvi { get; set; }
    /// <summary>
    /// (BA: MnozstviVyrizeno_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviVyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("MnozstviVyrizeno")]
    public decimal? MnozstviVyrizeno { get; set; }
    /// <summary>
    /// (BA: MnozstviZbyva_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("MnozstviZbyva")]
    [global::ZeroQL.GraphQLNameAttribute("MnozstviZbyva")]
    public decimal? MnozstviZbyva { get; set; }
    /// <summary>
    /// (BA: Modify_Date_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_Date")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }
    /// <summary>
    /// (BA: Modify_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Modify_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }
    /// <summary>
    /// (BA: Nazev_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Nazev")]
    [global::ZeroQL.GraphQLNameAttribute("Nazev")]
    public string? Nazev { get; set; }
    /// <summary>
    /// (BA: NepodlehatSleveDokladu_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("NepodlehatSleveDokladu")]
    [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
    public bool? NepodlehatSleveDokladu { get; set; }
    /// <summary>
    /// (BA: ObsahPolozky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
    public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticleInput? ObsahPolozky { get; set; }
    /// <summary>
    /// (BA: ObsahPolozky_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ObsahPolozky_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
    public global::ZeroQL.ID ObsahPolozky_ID { get; set; }
    /// <summary>
    /// (BA: Parent_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Parent_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }
    /// <summary>
    /// (BA: ParentObject_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ParentObject_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
    public global::ZeroQL.ID ParentObject_ID { get; set; }
    /// <summary>
    /// (BA: Poradi_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poradi")]
    [global::ZeroQL.GraphQLNameAttribute("Poradi")]
    public int? Poradi { get; set; }
    /// <summary>
    /// (BA: PovahaTransakce_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PovahaTransakce_ID")]
    [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
    public global::ZeroQL.ID PovahaTransakce_ID { get; set; }
    /// <summary>
    /// (BA: Poznamka_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Poznamka")]
    [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
    public string? Poznamka { get; set; }
    /// <summary>
    /// (BA: PrepocitatHmotnostZPodrizenych_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PrepocitatHmotnostZPodrizenych")]
    [global::ZeroQL.GraphQLNameAttribute("PrepocitatHmotnostZPodrizenych")]
    public bool? PrepocitatHmotnostZPodrizenych { get; set; }
    /// <summary>
    /// (BA: PriznakVyrizeno_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("PriznakVyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    /// <summary>
    /// (BA: Root_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Root_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }
    /// <summary>
    /// (BA: SazbaDPH_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPH_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
    public global::ZeroQL.ID SazbaDPH_ID { get; set; }
    /// <summary>
    /// (BA: SazbaDPHZvlastniRezim_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("SazbaDPHZvlastniRezim_ID")]
    [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
    public global::ZeroQL.ID SazbaDPHZvlastniRezim_ID { get; set; }
    /// <summary>
    /// (BA: Sleva_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Sleva")]
    [global::ZeroQL.GraphQLNameAttribute("Sleva")]
    public decimal? Sleva { get; set; }
    /// <summary>
    /// (BA: StatistickyZnak_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatistickyZnak_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
    public global::ZeroQL.ID StatistickyZnak_ID { get; set; }
    /// <summary>
    /// (BA: StatPuvodu_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatPuvodu_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
    public global::ZeroQL.ID StatPuvodu_ID { get; set; }
    /// <summary>
    /// (BA: StatUrceniOdeslani_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("StatUrceniOdeslani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID StatUrceniOdeslani_ID { get; set; }
    /// <summary>
    /// (BA: Stredisko_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Stredisko_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
    public global::ZeroQL.ID Stredisko_ID { get; set; }
    /// <summary>
    /// (BA: TypCeny_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypCeny")]
    [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
    public int? TypCeny { get; set; }
    /// <summary>
    /// (BA: TypObsahu_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypObsahu")]
    [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
    public int? TypObsahu { get; set; }
    /// <summary>
    /// (BA: TypPolozky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("TypPolozky")]
    [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
    public int? TypPolozky { get; set; }
    /// <summary>
    /// (BA: Vratka_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vratka")]
    [global::ZeroQL.GraphQLNameAttribute("Vratka")]
    public bool? Vratka { get; set; }
    /// <summary>
    /// (BA: VychoziCelkovaCena_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziCelkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("VychoziCelkovaCena")]
    public decimal? VychoziCelkovaCena { get; set; }
    /// <summary>
    /// (BA: VychoziJednotkovaCena_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("VychoziJednotkovaCena")]
    [global::ZeroQL.GraphQLNameAttribute("VychoziJednotkovaCena")]
    public decimal? VychoziJednotkovaCena { get; set; }
    /// <summary>
    /// (BA: Vyrizeno_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Vyrizeno")]
    [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
    public decimal? Vyrizeno { get; set; }
    /// <summary>
    /// (BA: Zakazka_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zakazka_ID")]
    [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
    public global::ZeroQL.ID Zakazka_ID { get; set; }
    /// <summary>
    /// (BA: ZarukaTypZaruky_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaTypZaruky")]
    [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
    public int? ZarukaTypZaruky { get; set; }
    /// <summary>
    /// (BA: ZarukaZarucniDoba_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZarukaZarucniDoba")]
    [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
    public int? ZarukaZarucniDoba { get; set; }
    /// <summary>
    /// (BA: Zbyva_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("Zbyva")]
    [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
    public decimal? Zbyva { get; set; }
    /// <summary>
    /// (BA: ZdrojovaPolozkaKopirovani_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
    public global::ZeroQL.ID ZdrojovaPolozkaKopirovani_ID { get; set; }
    /// <summary>
    /// (BA: ZmenaCeny_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZmenaCeny")]
    [global::ZeroQL.GraphQLNameAttribute("ZmenaCeny")]
    public decimal? ZmenaCeny { get; set; }
    /// <summary>
    /// (BA: ZvlastniPohyb_ID_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniPohyb_ID")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID ZvlastniPohyb_ID { get; set; }
    /// <summary>
    /// (BA: ZvlastniRezimDPH_fld)
    /// </summary>
    [global::System.Text.Json.Serialization.JsonPropertyNameAttribute("ZvlastniRezimDPH")]
    [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
    public int? ZvlastniRezimDPH { get; set; }
}
