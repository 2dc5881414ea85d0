using ZeroQL;
using System.Text.Json.Serialization;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Wire shape of the IssuedInvoiceInput GraphQL input type. Every member pairs a JsonPropertyName
/// with a GraphQLName carrying the same string, so the JSON payload and the query text use one
/// field name. Renaming a C# property leaves the wire name alone, but editing either attribute
/// string makes the two disagree or point at a schema field that does not exist. Every member is
/// nullable, so "not set" stays distinct from zero, false or an empty string.
/// </summary>
[GraphQLType("IssuedInvoiceInput")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedInvoiceInput
{
    /// <summary>
    /// E-mail koncového příjemce faktury
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    /// <summary>
    /// Identifikátor koncového příjemce faktury - E-mail
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    /// <summary>
    /// Identifikátor koncového příjemce faktury - Kontaktní osoba
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// Kontaktní osoba koncového příjemce faktury
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Identifikátor koncového příjemce faktury - Stát
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    /// <summary>
    /// Telefon koncového příjemce faktury
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    /// <summary>
    /// Identifikátor koncového příjemce faktury - Telefon
    /// </summary>
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    /// <summary>
    /// Contact person ID. The name fields that follow are separate strings, and nothing here keeps
    /// them in step with the ID.
    /// </summary>
    [JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [GraphQLName("AdresaKontaktniOsoba_ID")]
    public ID? AdresaKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// First name of the contact person.
    /// </summary>
    [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    /// <summary>
    /// Display name of the contact person.
    /// </summary>
    [JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [GraphQLName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Surname of the contact person.
    /// </summary>
    [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    /// <summary>
    /// Town of the main address.
    /// </summary>
    [JsonPropertyName("AdresaMisto")]
    [GraphQLName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    /// <summary>
    /// Name on the main address.
    /// </summary>
    [JsonPropertyName("AdresaNazev")]
    [GraphQLName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    /// <summary>
    /// Identifikátor příjemce faktury - Kontaktní osoba
    /// </summary>
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// Kontaktní osoba příjemce faktury
    /// </summary>
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Identifikátor příjemce faktury - Stát
    /// </summary>
    [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }

    /// <summary>
    /// PSČ adresy
    /// </summary>
    [JsonPropertyName("AdresaPSC")]
    [GraphQLName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    /// <summary>
    /// Country as an ID reference, unlike the text-typed FakturacniAdresaStat.
    /// </summary>
    [JsonPropertyName("AdresaStat_ID")]
    [GraphQLName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }

    /// <summary>
    /// Street of the main address.
    /// </summary>
    [JsonPropertyName("AdresaUlice")]
    [GraphQLName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    /// <summary>
    /// Unlike ID and the other *_ID members, this row identifier is a plain int, so it serializes
    /// as a JSON number rather than through the ID type.
    /// </summary>
    [JsonPropertyName("AutoRow_ID")]
    [GraphQLName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    /// <summary>
    /// Identifikátor objektu bank. účtu, ze kterého se převádí bank. účet.{br} {br}Používá se, pokud se jedná o pasivní doklady(typ dohody = převzít bank. účet).
    /// </summary>
    [JsonPropertyName("Banka_ID")]
    [GraphQLName("Banka_ID")]
    public ID? Banka_ID { get; set; }

    /// <summary>
    /// Číslo účtu bankovního spojení
    /// </summary>
    [JsonPropertyName("BankovniSpojeniCisloUctu")]
    [GraphQLName("BankovniSpojeniCisloUctu")]
    public string? BankovniSpojeniCisloUctu { get; set; }

    /// <summary>
    /// Identifikátor bankovního spojení firmy
    /// </summary>
    [JsonPropertyName("BankovniSpojeniFirmy_ID")]
    [GraphQLName("BankovniSpojeniFirmy_ID")]
    public ID? BankovniSpojeniFirmy_ID { get; set; }

    /// <summary>
    /// IBAN bankovního spojení
    /// </summary>
    [JsonPropertyName("BankovniSpojeniIBAN")]
    [GraphQLName("BankovniSpojeniIBAN")]
    public string? BankovniSpojeniIBAN { get; set; }

    /// <summary>
    /// Free string. No symbol format is enforced here.
    /// </summary>
    [JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
    [GraphQLName("BankovniSpojeniSpecifickySymbol")]
    public string? BankovniSpojeniSpecifickySymbol { get; set; }

    /// <summary>
    /// SWIFT bankovního spojení
    /// </summary>
    [JsonPropertyName("BankovniSpojeniSWIFT")]
    [GraphQLName("BankovniSpojeniSWIFT")]
    public string? BankovniSpojeniSWIFT { get; set; }

    /// <summary>
    /// Čas uskutečnění skladového pohybu (pole ale není editovatelné).
    /// </summary>
    [JsonPropertyName("CasSkladovehoPohybu")]
    [GraphQLName("CasSkladovehoPohybu")]
    public DateTimeOffset? CasSkladovehoPohybu { get; set; }

    /// <summary>
    /// Celková částka v tuzemské měně (včetně DPH)
    /// </summary>
    [JsonPropertyName("CelkovaCastka")]
    [GraphQLName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    /// <summary>
    /// Celková částka v cizí měně (včetně DPH)
    /// </summary>
    [JsonPropertyName("CelkovaCastkaCM")]
    [GraphQLName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    /// <summary>
    /// Hodnota součtu všech polí CelkovaCastka, CelkovaCastkaCmeny, Daň a DaňCmeny. Používá se pro kontrolu, aby dokumenty, které pracují ve více měnách nevygenerovaly velké rozdíly.
    /// </summary>
    [JsonPropertyName("CelkovaCastkaDual")]
    [GraphQLName("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně (bez DPH)
    /// </summary>
    [JsonPropertyName("CenaCelkem")]
    [GraphQLName("CenaCelkem")]
    public decimal? CenaCelkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně (bez DPH)
    /// </summary>
    [JsonPropertyName("CenaCelkemCM")]
    [GraphQLName("CenaCelkemCM")]
    public decimal? CenaCelkemCM { get; set; }

    /// <summary>
    /// Activity reference as an ID.
    /// </summary>
    [JsonPropertyName("Cinnost_ID")]
    [GraphQLName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    /// <summary>
    /// Number series reference. This type does not check it against CisloRady.
    /// </summary>
    [JsonPropertyName("CiselnaRada_ID")]
    [GraphQLName("CiselnaRada_ID")]
    public ID? CiselnaRada_ID { get; set; }

    /// <summary>
    /// Číslo dokladu
    /// </summary>
    [JsonPropertyName("CisloDokladu")]
    [GraphQLName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    /// <summary>
    /// Integer series number, kept separately from CiselnaRada_ID.
    /// </summary>
    [JsonPropertyName("CisloRady")]
    [GraphQLName("CisloRady")]
    public int? CisloRady { get; set; }

    /// <summary>
    /// Identifikátor objektu_Členění DPH
    /// </summary>
    [JsonPropertyName("CleneniDPH_ID")]
    [GraphQLName("CleneniDPH_ID")]
    public ID? CleneniDPH_ID { get; set; }

    /// <summary>
    /// Datum vytvoření objektu v systému.
    /// </summary>
    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    /// <summary>
    /// Uživatel, který vytvořil daný objekt v systému.
    /// </summary>
    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ID? Create_ID { get; set; }

    /// <summary>
    /// Datum druhé upomínky
    /// </summary>
    [JsonPropertyName("DatumDruheUpominky")]
    [GraphQLName("DatumDruheUpominky")]
    public DateTimeOffset? DatumDruheUpominky { get; set; }

    /// <summary>
    /// Datum_Plnění
    /// </summary>
    [JsonPropertyName("DatumPlneni")]
    [GraphQLName("DatumPlneni")]
    public DateTimeOffset? DatumPlneni { get; set; }

    /// <summary>
    /// Datum poslední penalizace
    /// </summary>
    [JsonPropertyName("DatumPosledniPenalizace")]
    [GraphQLName("DatumPosledniPenalizace")]
    public DateTimeOffset? DatumPosledniPenalizace { get; set; }

    /// <summary>
    /// Datum poslední upomínky
    /// </summary>
    [JsonPropertyName("DatumPosledniUpominky")]
    [GraphQLName("DatumPosledniUpominky")]
    public DateTimeOffset? DatumPosledniUpominky { get; set; }

    /// <summary>
    /// Datum_Příkazu
    /// </summary>
    [JsonPropertyName("DatumPrikazu")]
    [GraphQLName("DatumPrikazu")]
    public DateTimeOffset? DatumPrikazu { get; set; }

    /// <summary>
    /// Datum první upomínky
    /// </summary>
    [JsonPropertyName("DatumPrvniUpominky")]
    [GraphQLName("DatumPrvniUpominky")]
    public DateTimeOffset? DatumPrvniUpominky { get; set; }

    /// <summary>
    /// Datum_Schválení
    /// </summary>
    [JsonPropertyName("DatumSchvaleni")]
    [GraphQLName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }

    /// <summary>
    /// Lze zadat datum pohybu skladových položek.
    /// </summary>
    [JsonPropertyName("DatumSkladovehoPohybu")]
    [GraphQLName("DatumSkladovehoPohybu")]
    public DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    /// <summary>
    /// Datum_Splatnosti
    /// </summary>
    [JsonPropertyName("DatumSplatnosti")]
    [GraphQLName("DatumSplatnosti")]
    public DateTimeOffset? DatumSplatnosti { get; set; }

    /// <summary>
    /// DUZP
    /// </summary>
    [JsonPropertyName("DatumUcetnihoPripadu")]
    [GraphQLName("DatumUcetnihoPripadu")]
    public DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    /// <summary>
    /// Lze zadat datum uhrazení a bude provedena částečná úhrada pod tímto datem. Datum úhrady se zadává společně s částkou.
    /// </summary>
    [JsonPropertyName("DatumUhrady")]
    [GraphQLName("DatumUhrady")]
    public DateTimeOffset? DatumUhrady { get; set; }

    /// <summary>
    /// Datum uplatnění se používá v případě, že chcete pro daný doklad zadat jiné DUZP. Jestliže je datum uplatnění zadáno, je toto datum použito namísto datumu DUZP v přiznání k DPH a souhrnném hlášení.
    /// </summary>
    [JsonPropertyName("DatumUplatneni")]
    [GraphQLName("DatumUplatneni")]
    public DateTimeOffset? DatumUplatneni { get; set; }

    /// <summary>
    /// Datum vystavení
    /// </summary>
    [JsonPropertyName("DatumVystaveni")]
    [GraphQLName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }

    /// <summary>
    /// Datum_Zaúčtování
    /// </summary>
    [JsonPropertyName("DatumZauctovani")]
    [GraphQLName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }

    /// <summary>
    /// Objekt je označený jako smazaný a je ve stavu Koše.
    /// </summary>
    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// Identifikační číslo DPH
    /// </summary>
    [JsonPropertyName("DIC")]
    [GraphQLName("DIC")]
    public string? DIC { get; set; }

    /// <summary>
    /// Identifikátor firmy, pro kterou je dodací adresa.
    /// </summary>
    [JsonPropertyName("DodaciAdresaFirma_ID")]
    [GraphQLName("DodaciAdresaFirma_ID")]
    public ID? DodaciAdresaFirma_ID { get; set; }

    /// <summary>
    /// Dodací adresa - město
    /// </summary>
    [JsonPropertyName("DodaciAdresaMisto")]
    [GraphQLName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    /// <summary>
    /// Název na dodací adrese
    /// </summary>
    [JsonPropertyName("DodaciAdresaNazev")]
    [GraphQLName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    /// <summary>
    /// Dodací adresa - PSČ
    /// </summary>
    [JsonPropertyName("DodaciAdresaPSC")]
    [GraphQLName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    /// <summary>
    /// Dodací adresa - stát
    /// </summary>
    [JsonPropertyName("DodaciAdresaStat")]
    [GraphQLName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    /// <summary>
    /// Dodací adresa - ulice
    /// </summary>
    [JsonPropertyName("DodaciAdresaUlice")]
    [GraphQLName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    /// <summary>
    /// Delivery terms reference.
    /// </summary>
    [JsonPropertyName("DodaciPodminky_ID")]
    [GraphQLName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

    /// <summary>
    /// Incoterms reference kept separately from DodaciPodminky_ID.
    /// </summary>
    [JsonPropertyName("DodaciPodminkyIncoterms_ID")]
    [GraphQLName("DodaciPodminkyIncoterms_ID")]
    public ID? DodaciPodminkyIncoterms_ID { get; set; }

    /// <summary>
    /// Home currency. It pairs with Mena_ID, which the CM-suffixed amounts are in.
    /// </summary>
    [JsonPropertyName("DomaciMena_ID")]
    [GraphQLName("DomaciMena_ID")]
    public ID? DomaciMena_ID { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0Celkem")]
    [GraphQLName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0CelkemCM")]
    [GraphQLName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0Dan")]
    [GraphQLName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0DanCM")]
    [GraphQLName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0Sazba")]
    [GraphQLName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0Zaklad")]
    [GraphQLName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 0%
    /// </summary>
    [JsonPropertyName("Dph0ZakladCM")]
    [GraphQLName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1Celkem")]
    [GraphQLName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1CelkemCM")]
    [GraphQLName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1Dan")]
    [GraphQLName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1DanCM")]
    [GraphQLName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1Sazba")]
    [GraphQLName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1Zaklad")]
    [GraphQLName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 1
    /// </summary>
    [JsonPropertyName("Dph1ZakladCM")]
    [GraphQLName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2Celkem")]
    [GraphQLName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2CelkemCM")]
    [GraphQLName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2Dan")]
    [GraphQLName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2DanCM")]
    [GraphQLName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2Sazba")]
    [GraphQLName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2Zaklad")]
    [GraphQLName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 2
    /// </summary>
    [JsonPropertyName("Dph2ZakladCM")]
    [GraphQLName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    /// <summary>
    /// Document kind reference.
    /// </summary>
    [JsonPropertyName("DruhDokladu_ID")]
    [GraphQLName("DruhDokladu_ID")]
    public ID? DruhDokladu_ID { get; set; }

    /// <summary>
    /// Transport kind reference.
    /// </summary>
    [JsonPropertyName("DruhDopravy_ID")]
    [GraphQLName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    /// <summary>
    /// Movement kind reference.
    /// </summary>
    [JsonPropertyName("DruhPohybu_ID")]
    [GraphQLName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }

    /// <summary>
    /// Stock movement kind reference.
    /// </summary>
    [JsonPropertyName("DruhSkladovehoPohybu_ID")]
    [GraphQLName("DruhSkladovehoPohybu_ID")]
    public ID? DruhSkladovehoPohybu_ID { get; set; }

    /// <summary>
    /// Pokud je zaškrtnuto, tak je při volbě úhrady hotově vyplněna EET. Pokud je odškrtnuto.tak je nastavena nekódovaná hotovost. pokud je zaškrtávací box zašedlý, tak poslat civilní OKP do tržby, ale všechny ceky dokladu musí mít nastavenou sazbu DPH 0.
    /// </summary>
    [JsonPropertyName("EETEvidovatTrzbu")]
    [GraphQLName("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("EvidovatNahradniPlneni")]
    [GraphQLName("EvidovatNahradniPlneni")]
    public bool? EvidovatNahradniPlneni { get; set; }

    /// <summary>
    /// The billing address fields below are plain strings with no length or format checks in this
    /// type.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaFirma_ID")]
    [GraphQLName("FakturacniAdresaFirma_ID")]
    public ID? FakturacniAdresaFirma_ID { get; set; }

    /// <summary>
    /// Billing address town.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaMisto")]
    [GraphQLName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    /// <summary>
    /// Billing address name.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaNazev")]
    [GraphQLName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    /// <summary>
    /// Billing postcode as a string, so leading zeros are kept.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaPSC")]
    [GraphQLName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    /// <summary>
    /// Country held as text, unlike AdresaStat_ID, which is an ID reference.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaStat")]
    [GraphQLName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    /// <summary>
    /// Billing address street.
    /// </summary>
    [JsonPropertyName("FakturacniAdresaUlice")]
    [GraphQLName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    /// <summary>
    /// Integer whose allowed values are not listed here, so any int passes on the client side.
    /// </summary>
    [JsonPropertyName("Faze")]
    [GraphQLName("Faze")]
    public int? Faze { get; set; }

    /// <summary>
    /// Partner company reference. The address and contact strings are not derived from it here.
    /// </summary>
    [JsonPropertyName("Firma_ID")]
    [GraphQLName("Firma_ID")]
    public ID? Firma_ID { get; set; }

    /// <summary>
    /// Pokud ano, dojde k vygenerování dodacího listu při schválení dokumentu, a také ke všem manipulacím spojeným s dodacím listem (rezervace, nárokování akce z dodávky apod.). Pokud ne, jsou tyto operace spojeny s objektem dodavatelské faktury.
    /// </summary>
    [JsonPropertyName("GenerovatSkladovyDoklad")]
    [GraphQLName("GenerovatSkladovyDoklad")]
    public bool? GenerovatSkladovyDoklad { get; set; }

    /// <summary>
    /// Identifikátor skupiny
    /// </summary>
    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ID? Group_ID { get; set; }

    /// <summary>
    /// Objekt je označený jako skrytý.
    /// </summary>
    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    /// Identifikační číslo firmy
    /// </summary>
    [JsonPropertyName("IC")]
    [GraphQLName("IC")]
    public string? IC { get; set; }

    /// <summary>
    /// IČ DPH firmy
    /// </summary>
    [JsonPropertyName("ICDPH")]
    [GraphQLName("ICDPH")]
    public string? ICDPH { get; set; }

    /// <summary>
    /// Unikátní identifikátor objektu
    /// </summary>
    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ID? ID { get; set; }

    /// <summary>
    /// The ID prefix in this group is part of the schema field name and must stay exactly as
    /// written.
    /// </summary>
    [JsonPropertyName("IDDatum")]
    [GraphQLName("IDDatum")]
    public DateTimeOffset? IDDatum { get; set; }

    /// <summary>
    /// Decimal amount in the ID group. This type does not check it for sign or range.
    /// </summary>
    [JsonPropertyName("IDDopravaTuzemsko")]
    [GraphQLName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    /// <summary>
    /// Decimal amount in the ID group. This type does not check it for sign or range.
    /// </summary>
    [JsonPropertyName("IDDopravaZahranici")]
    [GraphQLName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    /// <summary>
    /// Region of origin reference.
    /// </summary>
    [JsonPropertyName("IDKrajPuvodu_ID")]
    [GraphQLName("IDKrajPuvodu_ID")]
    public ID? IDKrajPuvodu_ID { get; set; }

    /// <summary>
    /// These two are int-typed, unlike the ID-typed *_ID members, so they cannot take a non-numeric
    /// identifier.
    /// </summary>
    [JsonPropertyName("IDokladAgendaID")]
    [GraphQLName("IDokladAgendaID")]
    public int? IDokladAgendaID { get; set; }

    [JsonPropertyName("IDokladID")]
    [GraphQLName("IDokladID")]
    public int? IDokladID { get; set; }

    /// <summary>
    /// Decimal amount in the ID group. This type does not check it for sign or range.
    /// </summary>
    [JsonPropertyName("IDopravniNaklady")]
    [GraphQLName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("IDOvlivnujeIntrastat")]
    [GraphQLName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    /// <summary>
    /// Transaction nature reference in the ID group, kept separately from PovahaTransakce_ID.
    /// </summary>
    [JsonPropertyName("IDPovahaTransakce_ID")]
    [GraphQLName("IDPovahaTransakce_ID")]
    public ID? IDPovahaTransakce_ID { get; set; }

    /// <summary>
    /// Integer field whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("IRozpousteniNakladu")]
    [GraphQLName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    /// <summary>
    /// Jméno
    /// </summary>
    [JsonPropertyName("Jmeno")]
    [GraphQLName("Jmeno")]
    public string? Jmeno { get; set; }

    /// <summary>
    /// Combined nomenclature reference as an ID, kept separately from the string code field.
    /// </summary>
    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    [GraphQLName("KombinovanaNomenklatura_ID")]
    public ID? KombinovanaNomenklatura_ID { get; set; }

    /// <summary>
    /// Final recipient reference.
    /// </summary>
    [JsonPropertyName("KonecnyPrijemce_ID")]
    [GraphQLName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }

    /// <summary>
    /// Constant symbol as an ID, kept separately from KonstantniSymbolText.
    /// </summary>
    [JsonPropertyName("KonstantniSymbol_ID")]
    [GraphQLName("KonstantniSymbol_ID")]
    public ID? KonstantniSymbol_ID { get; set; }

    /// <summary>
    /// Konstantní symbol
    /// </summary>
    [JsonPropertyName("KonstantniSymbolText")]
    [GraphQLName("KonstantniSymbolText")]
    public string? KonstantniSymbolText { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0Celkem")]
    [GraphQLName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0CelkemCM")]
    [GraphQLName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0Dan")]
    [GraphQLName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0DanCM")]
    [GraphQLName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0Sazba")]
    [GraphQLName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0Zaklad")]
    [GraphQLName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 0 po korekci
    /// </summary>
    [JsonPropertyName("Korekce0ZakladCM")]
    [GraphQLName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1Celkem")]
    [GraphQLName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1CelkemCM")]
    [GraphQLName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1Dan")]
    [GraphQLName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1DanCM")]
    [GraphQLName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1Sazba")]
    [GraphQLName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1Zaklad")]
    [GraphQLName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 1 po korekci
    /// </summary>
    [JsonPropertyName("Korekce1ZakladCM")]
    [GraphQLName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2Celkem")]
    [GraphQLName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2CelkemCM")]
    [GraphQLName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2Dan")]
    [GraphQLName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2DanCM")]
    [GraphQLName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    /// <summary>
    /// Sazba DPH v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2Sazba")]
    [GraphQLName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    /// <summary>
    /// Základ v tuzemské měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2Zaklad")]
    [GraphQLName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    /// <summary>
    /// Základ v cizí měně v DPH 2 po korekci
    /// </summary>
    [JsonPropertyName("Korekce2ZakladCM")]
    [GraphQLName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    /// <summary>
    /// Pro druhy dokladů pohybu zboží možnost editace v domácí měně bez přepočtů.
    /// </summary>
    [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    /// <summary>
    /// Celková uhrazená částka v tuzemské měně
    /// </summary>
    [JsonPropertyName("KUhrade")]
    [GraphQLName("KUhrade")]
    public decimal? KUhrade { get; set; }

    /// <summary>
    /// Celková uhrazená částka v cizí měně
    /// </summary>
    [JsonPropertyName("KUhradeCM")]
    [GraphQLName("KUhradeCM")]
    public decimal? KUhradeCM { get; set; }

    /// <summary>
    /// Kurz - Množství
    /// </summary>
    [JsonPropertyName("KurzMnozstvi")]
    [GraphQLName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    /// <summary>
    /// Indikuje, jestli je objekt uzamčen.
    /// </summary>
    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }

    /// <summary>
    /// Document currency. The CM-suffixed amounts are held alongside the home-currency amounts, and
    /// nothing here recomputes one from the other.
    /// </summary>
    [JsonPropertyName("Mena_ID")]
    [GraphQLName("Mena_ID")]
    public ID? Mena_ID { get; set; }

    /// <summary>
    /// Datum poslední editace v systému.
    /// </summary>
    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    /// <summary>
    /// UIživatel, který provedl poslední editaci v systému.
    /// </summary>
    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    /// <summary>
    /// Identifikátor nastavení vlastní firmy
    /// </summary>
    [JsonPropertyName("MojeFirma_ID")]
    [GraphQLName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }

    /// <summary>
    /// Komerční banka
    /// </summary>
    [JsonPropertyName("MojeFirmaBanka_ID")]
    [GraphQLName("MojeFirmaBanka_ID")]
    public ID? MojeFirmaBanka_ID { get; set; }

    /// <summary>
    /// Identifikátor bankovního spojení firmy
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    /// <summary>
    /// Číslo účtu bankovního spojení
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    /// <summary>
    /// Číslo IBAN bankovního spojení
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    /// <summary>
    /// Kód banky bankovního spojení
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    /// <summary>
    /// Konstantní symbol bankovního spojení
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    /// <summary>
    /// Číslo SWIFT bankovního spojení
    /// </summary>
    [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    /// <summary>
    /// IČ DPH firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaDIC")]
    [GraphQLName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    /// <summary>
    /// Own company's firm reference, kept separately from MojeFirma_ID.
    /// </summary>
    [JsonPropertyName("MojeFirmaFirma_ID")]
    [GraphQLName("MojeFirmaFirma_ID")]
    public ID? MojeFirmaFirma_ID { get; set; }

    /// <summary>
    /// IČ firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaIC")]
    [GraphQLName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    /// <summary>
    /// Own company's VAT ID held as text.
    /// </summary>
    [JsonPropertyName("MojeFirmaICDPH")]
    [GraphQLName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    /// <summary>
    /// Own company's contact person reference.
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    /// <summary>
    /// Jméno kontaktní osoby
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    /// <summary>
    /// Název kontaktní osoby
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    /// <summary>
    /// Příjmení kontaktní osoby
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    /// <summary>
    /// E-mail firmy, který je uveden v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktyEmail")]
    [GraphQLName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    /// <summary>
    /// Telefon 1 firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    /// <summary>
    /// Telefon 2 firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    /// <summary>
    /// Telefon 3 firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    /// <summary>
    /// URL firmy, která je uvedena v nastavení
    /// </summary>
    [JsonPropertyName("MojeFirmaKontaktyWWW")]
    [GraphQLName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    /// <summary>
    /// Own company's town.
    /// </summary>
    [JsonPropertyName("MojeFirmaMisto")]
    [GraphQLName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    /// <summary>
    /// Název vlastní firmy
    /// </summary>
    [JsonPropertyName("MojeFirmaNazev")]
    [GraphQLName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    /// <summary>
    /// Own company's postcode as a string.
    /// </summary>
    [JsonPropertyName("MojeFirmaPSC")]
    [GraphQLName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    /// <summary>
    /// Own company's country reference.
    /// </summary>
    [JsonPropertyName("MojeFirmaStat_ID")]
    [GraphQLName("MojeFirmaStat_ID")]
    public ID? MojeFirmaStat_ID { get; set; }

    /// <summary>
    /// Own company's street.
    /// </summary>
    [JsonPropertyName("MojeFirmaUlice")]
    [GraphQLName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    /// <summary>
    /// Náhradní plnění
    /// </summary>
    [JsonPropertyName("NahradniPlneni")]
    [GraphQLName("NahradniPlneni")]
    public decimal? NahradniPlneni { get; set; }

    /// <summary>
    /// Free-text name.
    /// </summary>
    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    /// <summary>
    /// Nullable bool, so null (not sent) is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("NedobytnaPohledavka")]
    [GraphQLName("NedobytnaPohledavka")]
    public bool? NedobytnaPohledavka { get; set; }

    /// <summary>
    /// Salesperson reference.
    /// </summary>
    [JsonPropertyName("Obchodnik_ID")]
    [GraphQLName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }

    /// <summary>
    /// Odkaz
    /// </summary>
    [JsonPropertyName("Odkaz")]
    [GraphQLName("Odkaz")]
    public string? Odkaz { get; set; }

    /// <summary>
    /// Free string, unlike Parent_ID, which is typed as ID.
    /// </summary>
    [JsonPropertyName("OdkazNaDoklad")]
    [GraphQLName("OdkazNaDoklad")]
    public string? OdkazNaDoklad { get; set; }

    /// <summary>
    /// The digits are part of the field name itself and must not be dropped or changed.
    /// </summary>
    [JsonPropertyName("OdpoctyZaloh2010")]
    [GraphQLName("OdpoctyZaloh2010")]
    public bool? OdpoctyZaloh2010 { get; set; }

    /// <summary>
    /// Person reference.
    /// </summary>
    [JsonPropertyName("Osoba_ID")]
    [GraphQLName("Osoba_ID")]
    public ID? Osoba_ID { get; set; }

    /// <summary>
    /// Plain ID reference. This type does not check that it points at an existing record.
    /// </summary>
    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    /// <summary>
    /// Free string field with no format check in this type.
    /// </summary>
    [JsonPropertyName("ParovaciSymbol")]
    [GraphQLName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    /// <summary>
    /// Pokud je zaškrtnuto, tak je při volbě úhrady Bankou vyplněna ECOMM platba přes platební terminál. Ta bude zasílaná s daty platby do EET.
    /// </summary>
    [JsonPropertyName("PlatbaPlatebnimTerminalem")]
    [GraphQLName("PlatbaPlatebnimTerminalem")]
    public bool? PlatbaPlatebnimTerminalem { get; set; }

    /// <summary>
    /// Line count held as a separate nullable int. Nothing in this type derives it from Polozky, so
    /// a value set here is not checked against the array length.
    /// </summary>
    [JsonPropertyName("PocetPolozek")]
    [GraphQLName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    /// <summary>
    /// Invoice lines travel as an array of IssuedInvoiceItemInput. Null and an empty array are
    /// different values: null leaves the member unset, while an empty array is an explicit list
    /// with no lines.
    /// </summary>
    [JsonPropertyName("Polozky")]
    [GraphQLName("Polozky")]
    public IssuedInvoiceItemInput[]? Polozky { get; set; }

    /// <summary>
    /// Transaction nature reference.
    /// </summary>
    [JsonPropertyName("PovahaTransakce_ID")]
    [GraphQLName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    /// <summary>
    /// Poznámka
    /// </summary>
    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    /// <summary>
    /// Posting template reference.
    /// </summary>
    [JsonPropertyName("Predkontace_ID")]
    [GraphQLName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }

    /// <summary>
    /// Posting template used for rounding.
    /// </summary>
    [JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    [GraphQLName("PredkontaceZaokrouhleni_ID")]
    public ID? PredkontaceZaokrouhleni_ID { get; set; }

    /// <summary>
    /// Tax transfer reference. It pairs with the two tax-transfer fields that follow.
    /// </summary>
    [JsonPropertyName("PreneseniDane_ID")]
    [GraphQLName("PreneseniDane_ID")]
    public ID? PreneseniDane_ID { get; set; }

    /// <summary>
    /// Free string code with no format check here.
    /// </summary>
    [JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    /// <summary>
    /// Decimal ratio whose range is not constrained by this type.
    /// </summary>
    [JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    [GraphQLName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    /// <summary>
    /// Při převzetí dat z objednávky se jako cena vkládna polozky dokumentu bere cena v cizí měně (včetně DPH).
    /// </summary>
    [JsonPropertyName("PrevzitPredCenamiZFaktury")]
    [GraphQLName("PrevzitPredCenamiZFaktury")]
    public bool? PrevzitPredCenamiZFaktury { get; set; }

    /// <summary>
    /// Při převzetí dat z objednávky se jako cena vkládna polozky dokumentu bere cena v tuzemské měně (bez DPH).
    /// </summary>
    [JsonPropertyName("PrevzitZaCenamiZFaktury")]
    [GraphQLName("PrevzitZaCenamiZFaktury")]
    public bool? PrevzitZaCenamiZFaktury { get; set; }

    /// <summary>
    /// Invoice recipient reference.
    /// </summary>
    [JsonPropertyName("PrijemceFaktury_ID")]
    [GraphQLName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }

    /// <summary>
    /// Objednáno celkem v tuzemské měně
    /// </summary>
    [JsonPropertyName("Prikazy")]
    [GraphQLName("Prikazy")]
    public decimal? Prikazy { get; set; }

    /// <summary>
    /// Objednáno celkem v cizí měně
    /// </summary>
    [JsonPropertyName("PrikazyCM")]
    [GraphQLName("PrikazyCM")]
    public decimal? PrikazyCM { get; set; }

    /// <summary>
    /// Objednáno celkem v tuzemské měně - Zbývá
    /// </summary>
    [JsonPropertyName("PrikazyZbyva")]
    [GraphQLName("PrikazyZbyva")]
    public decimal? PrikazyZbyva { get; set; }

    /// <summary>
    /// Objednáno celkem v cizí měně - Zbývá
    /// </summary>
    [JsonPropertyName("PrikazyZbyvaCM")]
    [GraphQLName("PrikazyZbyvaCM")]
    public decimal? PrikazyZbyvaCM { get; set; }

    /// <summary>
    /// Primary account reference.
    /// </summary>
    [JsonPropertyName("PrimarniUcet_ID")]
    [GraphQLName("PrimarniUcet_ID")]
    public ID? PrimarniUcet_ID { get; set; }

    /// <summary>
    /// Výrizeno
    /// </summary>
    [JsonPropertyName("PriznakVyrizeno")]
    [GraphQLName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    /// <summary>
    /// Decimal with no range check in this type.
    /// </summary>
    [JsonPropertyName("ProcentniZisk")]
    [GraphQLName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    /// <summary>
    /// Free string, not an ID reference like the *_ID members.
    /// </summary>
    [JsonPropertyName("Protiucet")]
    [GraphQLName("Protiucet")]
    public string? Protiucet { get; set; }

    /// <summary>
    /// Zvolený předchozí doklad, reference na jiný doklad v systému
    /// </summary>
    [JsonPropertyName("PuvodniDoklad")]
    [GraphQLName("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    /// <summary>
    /// VAT registration reference.
    /// </summary>
    [JsonPropertyName("RegistraceDPH_ID")]
    [GraphQLName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }

    /// <summary>
    /// Hierarchy references held as plain IDs. This type does not check that they form a valid
    /// tree.
    /// </summary>
    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ID? Root_ID { get; set; }

    /// <summary>
    /// This and the next two rate IDs go with the Dph0, Dph1 and Dph2 breakdown blocks. This type
    /// does not enforce that a rate ID matches the amounts given for its block.
    /// </summary>
    [JsonPropertyName("SazbaDPH0_ID")]
    [GraphQLName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }

    /// <summary>
    /// Rate ID paired with the Dph1 block.
    /// </summary>
    [JsonPropertyName("SazbaDPH1_ID")]
    [GraphQLName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }

    /// <summary>
    /// Rate ID paired with the Dph2 block.
    /// </summary>
    [JsonPropertyName("SazbaDPH2_ID")]
    [GraphQLName("SazbaDPH2_ID")]
    public ID? SazbaDPH2_ID { get; set; }

    /// <summary>
    /// Schváleno
    /// </summary>
    [JsonPropertyName("Schvaleno")]
    [GraphQLName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    /// <summary>
    /// Approver reference. This type does not tie it to Schvaleno.
    /// </summary>
    [JsonPropertyName("Schvalil_ID")]
    [GraphQLName("Schvalil_ID")]
    public ID? Schvalil_ID { get; set; }

    /// <summary>
    /// Sleva v %
    /// </summary>
    [JsonPropertyName("Sleva")]
    [GraphQLName("Sleva")]
    public decimal? Sleva { get; set; }

    /// <summary>
    /// Specifický symbol
    /// </summary>
    [JsonPropertyName("SpecifickySymbol")]
    [GraphQLName("SpecifickySymbol")]
    public string? SpecifickySymbol { get; set; }

    /// <summary>
    /// Country reference.
    /// </summary>
    [JsonPropertyName("Stat_ID")]
    [GraphQLName("Stat_ID")]
    public ID? Stat_ID { get; set; }

    /// <summary>
    /// Country of origin reference.
    /// </summary>
    [JsonPropertyName("StatPuvodu_ID")]
    [GraphQLName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    /// <summary>
    /// Destination or dispatch country reference.
    /// </summary>
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    [GraphQLName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

    /// <summary>
    /// Integer whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("Stav")]
    [GraphQLName("Stav")]
    public int? Stav { get; set; }

    /// <summary>
    /// Typed int, not bool, so it can hold values beyond two states.
    /// </summary>
    [JsonPropertyName("Storno")]
    [GraphQLName("Storno")]
    public int? Storno { get; set; }

    /// <summary>
    /// Cost centre reference.
    /// </summary>
    [JsonPropertyName("Stredisko_ID")]
    [GraphQLName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

    /// <summary>
    /// Cena celkem v tuzemské měně (včetně DPH)
    /// </summary>
    [JsonPropertyName("SumaCelkem")]
    [GraphQLName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    /// <summary>
    /// Cena celkem v cizí měně (včetně DPH)
    /// </summary>
    [JsonPropertyName("SumaCelkemCM")]
    [GraphQLName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    /// <summary>
    /// Celkem daň v tuzemské měně
    /// </summary>
    [JsonPropertyName("SumaDan")]
    [GraphQLName("SumaDan")]
    public decimal? SumaDan { get; set; }

    /// <summary>
    /// Celkem daň v cizí měně
    /// </summary>
    [JsonPropertyName("SumaDanCM")]
    [GraphQLName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    /// <summary>
    /// Základ pro výpočet daně v tuzemské měně
    /// </summary>
    [JsonPropertyName("SumaZaklad")]
    [GraphQLName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    /// <summary>
    /// Základ pro výpočet daně v cizí měně
    /// </summary>
    [JsonPropertyName("SumaZakladCM")]
    [GraphQLName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    /// <summary>
    /// Internetový komentář
    /// </summary>
    [JsonPropertyName("System_Komentar")]
    [GraphQLName("System_Komentar")]
    public string? System_Komentar { get; set; }

    /// <summary>
    /// Systémový příznak
    /// </summary>
    [JsonPropertyName("System_Priznak")]
    [GraphQLName("System_Priznak")]
    public int? System_Priznak { get; set; }

    /// <summary>
    /// Systémový
    /// </summary>
    [JsonPropertyName("Systemovy")]
    [GraphQLName("Systemovy")]
    public bool? Systemovy { get; set; }

    /// <summary>
    /// Označen pokud je text faktury aktualizován automaticky, tj. kopíruje text podkladu.
    /// </summary>
    [JsonPropertyName("TextFakturyPredCenami")]
    [GraphQLName("TextFakturyPredCenami")]
    public string? TextFakturyPredCenami { get; set; }

    /// <summary>
    /// Označen pokud je text faktury aktualizován automaticky, tj. kopíruje text podkladu.
    /// </summary>
    [JsonPropertyName("TextFakturyZaCenami")]
    [GraphQLName("TextFakturyZaCenami")]
    public string? TextFakturyZaCenami { get; set; }

    /// <summary>
    /// Označen pokud je text faktury aktualizován automaticky, tj. kopíruje text podkladu.
    /// </summary>
    [JsonPropertyName("TextyDodaciListPredCenami")]
    [GraphQLName("TextyDodaciListPredCenami")]
    public string? TextyDodaciListPredCenami { get; set; }

    /// <summary>
    /// Označen pokud je text faktury aktualizován automaticky, tj. kopíruje text podkladu.
    /// </summary>
    [JsonPropertyName("TextyDodaciListZaCenami")]
    [GraphQLName("TextyDodaciListZaCenami")]
    public string? TextyDodaciListZaCenami { get; set; }

    /// <summary>
    /// Integer whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("TypDokladu")]
    [GraphQLName("TypDokladu")]
    public int? TypDokladu { get; set; }

    /// <summary>
    /// Account identifiers on the two sides of the posting. This type accepts both being unset.
    /// </summary>
    [JsonPropertyName("UcetDal_ID")]
    [GraphQLName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }

    /// <summary>
    /// Counterpart of UcetDal_ID.
    /// </summary>
    [JsonPropertyName("UcetMD_ID")]
    [GraphQLName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }

    /// <summary>
    /// Accounting exchange rate as a decimal. This type does not validate it against KurzMnozstvi
    /// or reject zero.
    /// </summary>
    [JsonPropertyName("UcetniKurzKurz")]
    [GraphQLName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    /// <summary>
    /// uhrazeno celkem v tuzemské měně
    /// </summary>
    [JsonPropertyName("Uhrady")]
    [GraphQLName("Uhrady")]
    public decimal? Uhrady { get; set; }

    /// <summary>
    /// uhrazeno celkem v cizí měně
    /// </summary>
    [JsonPropertyName("UhradyCM")]
    [GraphQLName("UhradyCM")]
    public decimal? UhradyCM { get; set; }

    /// <summary>
    /// Uhrazeno celkem v tuzemské měně - Zbývá
    /// </summary>
    [JsonPropertyName("UhradyZbyva")]
    [GraphQLName("UhradyZbyva")]
    public decimal? UhradyZbyva { get; set; }

    /// <summary>
    /// Uhrazeno celkem v cizí měně - Zbývá
    /// </summary>
    [JsonPropertyName("UhradyZbyvaCM")]
    [GraphQLName("UhradyZbyvaCM")]
    public decimal? UhradyZbyvaCM { get; set; }

    /// <summary>
    /// Variabilní symbol
    /// </summary>
    [JsonPropertyName("VariabilniSymbol")]
    [GraphQLName("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("VygenerovanPenalizaci")]
    [GraphQLName("VygenerovanPenalizaci")]
    public bool? VygenerovanPenalizaci { get; set; }

    /// <summary>
    /// Výrizeno
    /// </summary>
    [JsonPropertyName("Vyrizeno")]
    [GraphQLName("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    /// <summary>
    /// Vystavil
    /// </summary>
    [JsonPropertyName("Vystavil")]
    [GraphQLName("Vystavil")]
    public string? Vystavil { get; set; }

    /// <summary>
    /// Order reference.
    /// </summary>
    [JsonPropertyName("Zakazka_ID")]
    [GraphQLName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    /// <summary>
    /// Položky s příznakem Nezahrnovat do základu zálohy, 2010
    /// </summary>
    [JsonPropertyName("ZakladBezZaloh")]
    [GraphQLName("ZakladBezZaloh")]
    public decimal? ZakladBezZaloh { get; set; }

    /// <summary>
    /// Celková částka před DPH za všechny zálohy, zadané v nastavení faktury a odpočtěné nezávisle na původním dokladu v tuzemské měně.
    /// </summary>
    [JsonPropertyName("Zalohy")]
    [GraphQLName("Zalohy")]
    public decimal? Zalohy { get; set; }

    /// <summary>
    /// Celková částka před DPH za všechny zálohy, zadané v nastavení faktury a odpočtěné nezávisle na původním dokladu v cizí měně.
    /// </summary>
    [JsonPropertyName("ZalohyCM")]
    [GraphQLName("ZalohyCM")]
    public decimal? ZalohyCM { get; set; }

    /// <summary>
    /// Identifikátor odpisové skupiny pro zaokrouhlení celkové částky- Firma_AutoRow_ID.
    /// </summary>
    [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    /// <summary>
    /// VAT rounding reference.
    /// </summary>
    [JsonPropertyName("ZaokrouhleniDPH_ID")]
    [GraphQLName("ZaokrouhleniDPH_ID")]
    public ID? ZaokrouhleniDPH_ID { get; set; }

    /// <summary>
    /// Integer whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    /// <summary>
    /// VAT rate reference used for rounding.
    /// </summary>
    [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("ZapornyPohyb")]
    [GraphQLName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    /// <summary>
    /// Reference to the user who posted the document. This type does not tie it to Zauctovano.
    /// </summary>
    [JsonPropertyName("Zauctoval_ID")]
    [GraphQLName("Zauctoval_ID")]
    public ID? Zauctoval_ID { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("Zauctovano")]
    [GraphQLName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("Zaverkovy")]
    [GraphQLName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    /// <summary>
    /// Decimal held as given. Nothing here computes it from the line items.
    /// </summary>
    [JsonPropertyName("ZiskSkutecnaPorizovaciCena")]
    [GraphQLName("ZiskSkutecnaPorizovaciCena")]
    public decimal? ZiskSkutecnaPorizovaciCena { get; set; }

    /// <summary>
    /// Decimal held as given. Nothing here computes it from the line items.
    /// </summary>
    [JsonPropertyName("ZiskZaDoklad")]
    [GraphQLName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    /// <summary>
    /// Nullable bool, so null is distinct from an explicit false.
    /// </summary>
    [JsonPropertyName("ZjednodusenyDanovyDoklad")]
    [GraphQLName("ZjednodusenyDanovyDoklad")]
    public bool? ZjednodusenyDanovyDoklad { get; set; }

    /// <summary>
    /// Shipping method reference.
    /// </summary>
    [JsonPropertyName("ZpusobDopravy_ID")]
    [GraphQLName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }

    /// <summary>
    /// Payment method reference.
    /// </summary>
    [JsonPropertyName("ZpusobPlatby_ID")]
    [GraphQLName("ZpusobPlatby_ID")]
    public ID? ZpusobPlatby_ID { get; set; }

    /// <summary>
    /// Integer whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
    [GraphQLName("ZpusobUplatneniOdpoctuDPH")]
    public int? ZpusobUplatneniOdpoctuDPH { get; set; }

    /// <summary>
    /// Integer whose allowed values are not defined in this type.
    /// </summary>
    [JsonPropertyName("ZpusobVypoctuDPH")]
    [GraphQLName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    /// <summary>
    /// Special movement reference.
    /// </summary>
    [JsonPropertyName("ZvlastniPohyb_ID")]
    [GraphQLName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
}
