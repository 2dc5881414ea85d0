/*
 * Carries a set of optional values as a plain GraphQL input object. ZeroQL maps the class to the
 * schema input type IssuedSalesDocItemInput, and System.Text.Json writes each property under the
 * name given in its attributes. Every property is nullable and has a public getter and setter, so
 * a caller fills only the fields it needs, in any order. The object has no methods, no checks and
 * no derived values linking one field to another. One property holds a nested
 * ContentOfItemWithArticleInput, which serializes as a JSON object inside this one, and nullable
 * annotations are on so a ? on string and reference types marks null as allowed.
 */
#nullable enable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Nornelia.MitaVik.Graphql.Client
{
    [global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    [global::ZeroQL.GraphQLTypeAttribute("IssuedSalesDocItemInput")]
    public partial class IssuedSalesDocItemInput
    {
        /// <summary>
        /// Each property repeats its C# name in both JsonPropertyName and GraphQLName. Renaming the
        /// C# property alone leaves the wire name as it was. Editing either string changes what is
        /// sent, and it must match the schema field exactly, including case, because GraphQL names
        /// are case-sensitive.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCena")]
        public decimal? CelkovaCena { get; set; }

        /// <summary>
        /// decimal keeps base-10 digits exactly, so 0.1m + 0.2m is exactly 0.3m, which double
        /// arithmetic does not give. Null and 0m are different states: null leaves the value unset,
        /// while 0m is a real zero.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevy")]
        public decimal? CelkovaCenaBezSlevy { get; set; }

        /// <summary>
        /// The CM-suffixed properties stand beside their unsuffixed counterparts as separate
        /// values. Nothing in this class computes one from the other, so a caller that needs both
        /// must set each one itself.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaBezSlevyCM")]
        public decimal? CelkovaCenaBezSlevyCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaCenaCM")]
        public decimal? CelkovaCenaCM { get; set; }

        /// <summary>
        /// Total and unit variants, such as this one and JednotkovaPorizovaciCena, are independent
        /// setters. Changing one never updates the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("CelkovaPorizovaciCena")]
        public decimal? CelkovaPorizovaciCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("CelkoveVedlejsiNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("CelkoveVedlejsiNaklady")]
        public decimal? CelkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// Reference properties are typed as ZeroQL.ID rather than string, which keeps them apart
        /// from text properties in the type signatures. How an ID value is written out is decided
        /// by ZeroQL's handling of that type, not by this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Cinnost_ID")]
        public global::ZeroQL.ID? Cinnost_ID { get; set; }

        /// <summary>
        /// int? holds any 32-bit signed value from -2147483648 to 2147483647, or null. The class
        /// sets no bound, so zero or negative numbers pass through exactly as set.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("CisloPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("CisloPolozky")]
        public int? CisloPolozky { get; set; }

        /// <summary>
        /// DateTimeOffset stores the offset with the time. 10:00 at +02:00 and 08:00 at +00:00 are
        /// the same instant but stay distinguishable values, and System.Text.Json writes them in
        /// ISO 8601 form with the offset included.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        public global::ZeroQL.ID? Create_ID { get; set; }

        /// <summary>
        /// bool? has three states. False is an explicit false, while null leaves the flag unset, so
        /// code reading it must decide on purpose how to treat null instead of assuming false.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        public bool? Deleted { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DodaciPodminky_ID")]
        public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

        /// <summary>
        /// An empty string is a real value distinct from null under the nullable annotation.
        /// Nothing here trims, checks length or turns empty into null.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DokladObjectName")]
        [global::ZeroQL.GraphQLNameAttribute("DokladObjectName")]
        public string? DokladObjectName { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkem")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkem")]
        public decimal? DphCelkem { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphCelkemCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphCelkemCM")]
        public decimal? DphCelkemCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphDan")]
        [global::ZeroQL.GraphQLNameAttribute("DphDan")]
        public decimal? DphDan { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphDanCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphDanCM")]
        public decimal? DphDanCM { get; set; }

        /// <summary>
        /// Manual-edit flags like this one are stored only. Setting it does not lock or recalculate
        /// any of the Dph amount properties in this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DPHEditovanoRucne")]
        [global::ZeroQL.GraphQLNameAttribute("DPHEditovanoRucne")]
        public bool? DPHEditovanoRucne { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazba")]
        [global::ZeroQL.GraphQLNameAttribute("DphSazba")]
        public decimal? DphSazba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphSazbaZvlastniRezim")]
        [global::ZeroQL.GraphQLNameAttribute("DphSazbaZvlastniRezim")]
        public decimal? DphSazbaZvlastniRezim { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphZaklad")]
        [global::ZeroQL.GraphQLNameAttribute("DphZaklad")]
        public decimal? DphZaklad { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DphZakladCM")]
        [global::ZeroQL.GraphQLNameAttribute("DphZakladCM")]
        public decimal? DphZakladCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhDopravy_ID")]
        public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPohybu_ID")]
        public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("DruhPolozky_ID")]
        public global::ZeroQL.ID? DruhPolozky_ID { get; set; }

        /// <summary>
        /// A plain int rather than an enum, so the allowed codes are neither listed nor checked
        /// here. Any int value, including one the schema rejects, can be assigned.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPH")]
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPH")]
        public int? DruhSazbyDPH { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("DruhSazbyDPHZvlastniRezim")]
        [global::ZeroQL.GraphQLNameAttribute("DruhSazbyDPHZvlastniRezim")]
        public int? DruhSazbyDPHZvlastniRezim { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("EkasaPolozka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("EkasaPolozka_ID")]
        public global::ZeroQL.ID? EkasaPolozka_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("FormatPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("FormatPolozky")]
        public int? FormatPolozky { get; set; }

        /// <summary>
        /// Like every bool? here, the flag only travels with the input. The class itself generates
        /// nothing when it is true.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("GenerateSubItems")]
        [global::ZeroQL.GraphQLNameAttribute("GenerateSubItems")]
        public bool? GenerateSubItems { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        public global::ZeroQL.ID? Group_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        public bool? Hidden { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ICO")]
        [global::ZeroQL.GraphQLNameAttribute("ICO")]
        public string? ICO { get; set; }

        /// <summary>
        /// The item's own identifier sits alongside Parent_ID, ParentObject_ID and Root_ID as
        /// independent properties. Nothing here checks that they refer to each other consistently,
        /// or that ID differs from Parent_ID.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        public global::ZeroQL.ID? ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IPCisloZasilky")]
        [global::ZeroQL.GraphQLNameAttribute("IPCisloZasilky")]
        public string? IPCisloZasilky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IPHmotnost")]
        [global::ZeroQL.GraphQLNameAttribute("IPHmotnost")]
        public decimal? IPHmotnost { get; set; }

        /// <summary>
        /// The IP-prefixed quantity and weight are separate from Mnozstvi and from each other.
        /// Setting one leaves the others null unless they are assigned too.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("IPMnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("IPMnozstvi")]
        public decimal? IPMnozstvi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IPOvlivnujeIntrastat")]
        [global::ZeroQL.GraphQLNameAttribute("IPOvlivnujeIntrastat")]
        public bool? IPOvlivnujeIntrastat { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("IstatNeslucovat")]
        [global::ZeroQL.GraphQLNameAttribute("IstatNeslucovat")]
        public bool? IstatNeslucovat { get; set; }

        /// <summary>
        /// No relation between JednCena, Mnozstvi and CelkovaCena is enforced. With JednCena 10m
        /// and Mnozstvi 3m, CelkovaCena stays null rather than becoming 30m unless the caller sets
        /// it.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("JednCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednCena")]
        public decimal? JednCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednCenaCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednCenaCM")]
        public decimal? JednCenaCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
        [global::ZeroQL.GraphQLNameAttribute("Jednotka")]
        public string? Jednotka { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevy")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevy")]
        public decimal? JednotkovaCenaBezSlevy { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaCenaBezSlevyCM")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaCenaBezSlevyCM")]
        public decimal? JednotkovaCenaBezSlevyCM { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkovaPorizovaciCena")]
        public decimal? JednotkovaPorizovaciCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("JednotkoveVedlejsiNaklady")]
        [global::ZeroQL.GraphQLNameAttribute("JednotkoveVedlejsiNaklady")]
        public decimal? JednotkoveVedlejsiNaklady { get; set; }

        /// <summary>
        /// Free-text fields such as this one carry no length limit or format rule in the class. Any
        /// limits belong to the schema or the server.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Katalog")]
        [global::ZeroQL.GraphQLNameAttribute("Katalog")]
        public string? Katalog { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KombinovanaNomenklatura_ID")]
        public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("KrajPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("KrajPuvodu_ID")]
        public global::ZeroQL.ID? KrajPuvodu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        public bool? Locked { get; set; }

        /// <summary>
        /// A decimal? quantity. A fractional value such as 2.5m is kept as written, and 0m is sent
        /// as zero rather than treated as missing.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Mnozstvi")]
        [global::ZeroQL.GraphQLNameAttribute("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        public global::ZeroQL.ID? Modify_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        public string? Nazev { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("NepodlehatSleveDokladu")]
        [global::ZeroQL.GraphQLNameAttribute("NepodlehatSleveDokladu")]
        public bool? NepodlehatSleveDokladu { get; set; }

        /// <summary>
        /// When set, the whole ContentOfItemWithArticleInput object is written as a nested JSON
        /// object under this name. It sits beside ObsahPolozky_ID, and the class does not require
        /// that only one of the two be filled.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky")]
        public ContentOfItemWithArticleInput? ObsahPolozky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ObsahPolozky_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ObsahPolozky_ID")]
        public global::ZeroQL.ID? ObsahPolozky_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        public global::ZeroQL.ID? Parent_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ParentObject_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ParentObject_ID")]
        public global::ZeroQL.ID? ParentObject_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
        [global::ZeroQL.GraphQLNameAttribute("ParovaciSymbol")]
        public string? ParovaciSymbol { get; set; }

        /// <summary>
        /// Ordering value kept as a single int. The class neither renumbers items nor checks that
        /// values are unique across several item inputs.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
        [global::ZeroQL.GraphQLNameAttribute("Poradi")]
        public int? Poradi { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
        [global::ZeroQL.GraphQLNameAttribute("PovahaTransakce_ID")]
        public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        public string? Poznamka { get; set; }

        /// <summary>
        /// Each _ID reference can be left null independently of the others. No property here
        /// requires another to be set first.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Predkontace_ID")]
        public global::ZeroQL.ID? Predkontace_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        public global::ZeroQL.ID? Root_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPH_ID")]
        public global::ZeroQL.ID? SazbaDPH_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPHZvlastniRezim_ID")]
        [global::ZeroQL.GraphQLNameAttribute("SazbaDPHZvlastniRezim_ID")]
        public global::ZeroQL.ID? SazbaDPHZvlastniRezim_ID { get; set; }

        /// <summary>
        /// Kept as a bare decimal?, with nothing applying it to JednCena or CelkovaCena inside this
        /// class. A value of 0m is sent, while null is not a zero.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
        [global::ZeroQL.GraphQLNameAttribute("Sleva")]
        public decimal? Sleva { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("StatistickyZnak_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatistickyZnak_ID")]
        public global::ZeroQL.ID? StatistickyZnak_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatPuvodu_ID")]
        public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("StatUrceniOdeslani_ID")]
        public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Stredisko_ID")]
        public global::ZeroQL.ID? Stredisko_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
        [global::ZeroQL.GraphQLNameAttribute("TypCeny")]
        public int? TypCeny { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("TypObsahu")]
        [global::ZeroQL.GraphQLNameAttribute("TypObsahu")]
        public int? TypObsahu { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("TypPolozky")]
        [global::ZeroQL.GraphQLNameAttribute("TypPolozky")]
        public int? TypPolozky { get; set; }

        /// <summary>
        /// UcetDal_ID and UcetMD_ID are two separate references. The class does not check that they
        /// differ or that either one is present.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetDal_ID")]
        public global::ZeroQL.ID? UcetDal_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
        [global::ZeroQL.GraphQLNameAttribute("UcetMD_ID")]
        public global::ZeroQL.ID? UcetMD_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
        [global::ZeroQL.GraphQLNameAttribute("Vratka")]
        public bool? Vratka { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("VychoziCelkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("VychoziCelkovaCena")]
        public decimal? VychoziCelkovaCena { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("VychoziJednotkovaCena")]
        [global::ZeroQL.GraphQLNameAttribute("VychoziJednotkovaCena")]
        public decimal? VychoziJednotkovaCena { get; set; }

        /// <summary>
        /// Vyrizeno, Zbyva and Mnozstvi are settable independently. No sum or difference between
        /// them is kept in step by this class.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
        [global::ZeroQL.GraphQLNameAttribute("Vyrizeno")]
        public decimal? Vyrizeno { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Vzor_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Vzor_ID")]
        public global::ZeroQL.ID? Vzor_ID { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
        [global::ZeroQL.GraphQLNameAttribute("Zakazka_ID")]
        public global::ZeroQL.ID? Zakazka_ID { get; set; }

        /// <summary>
        /// ZarukaTypZaruky and ZarukaZarucniDoba are separate int? values with no link between
        /// them. Setting one does not require or fill the other.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaTypZaruky")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaTypZaruky")]
        public int? ZarukaTypZaruky { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZarukaZarucniDoba")]
        [global::ZeroQL.GraphQLNameAttribute("ZarukaZarucniDoba")]
        public int? ZarukaZarucniDoba { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("Zbyva")]
        [global::ZeroQL.GraphQLNameAttribute("Zbyva")]
        public decimal? Zbyva { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZdrojovaPolozkaKopirovani_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZdrojovaPolozkaKopirovani_ID")]
        public global::ZeroQL.ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

        /// <summary>
        /// Stored as given, including negative values. Nothing in this class applies it to any
        /// price property.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZmenaCeny")]
        [global::ZeroQL.GraphQLNameAttribute("ZmenaCeny")]
        public decimal? ZmenaCeny { get; set; }

        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniPohyb_ID")]
        public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }

        /// <summary>
        /// Last property of the input. A new field needs both attributes carrying the exact schema
        /// name, because a property without JsonPropertyName is written under the serializer's
        /// default naming instead.
        /// </summary>
        [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniRezimDPH")]
        [global::ZeroQL.GraphQLNameAttribute("ZvlastniRezimDPH")]
        public int? ZvlastniRezimDPH { get; set; }
    }
}
