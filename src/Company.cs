using System;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("Company")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class Company
{
    [JsonPropertyName("Aktivity")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Activity[] __Aktivity { get; set; }

    /// <summary>
    /// Aktivity
    /// </summary>
    [GraphQLNameAttribute("Aktivity")]
    public T[] Aktivity<T>(Func<Activity, T>? selector = null)
        => this.__Aktivity?.Select(o =>
        {
            if (o == null) return default;

            return selector!(o);
        }).ToArray();

    [JsonPropertyName("AttachmentList")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[] __AttachmentList { get; set; }

    /// <summary>
    /// AttachmentList
    /// </summary>
    [GraphQLNameAttribute("AttachmentList")]
    public T[] AttachmentList<T>(Func<Attachment, T>? selector = null)
        => this.__AttachmentList?.Select(o =>
        {
            if (o == null) return default;

            return selector!(o);
        }).ToArray();

    /// <summary>
    /// CinnostUkoncena
    /// </summary>
    [GraphQLNameAttribute("CinnostUkoncena")]
    [JsonPropertyName("CinnostUkoncena")]
    public bool? CinnostUkoncena { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NumericalSerie __CiselnaRada { get; set; }

    /// <summary>
    /// CiselnaRada
    /// </summary>
    [GraphQLNameAttribute("CiselnaRada")]
    public T? CiselnaRada<T>(Func<NumericalSerie, T>? selector = null)
        => this.__CiselnaRada != null ? selector!(this.__CiselnaRada) : default;

    /// <summary>
    /// CiselnaRada_ID
    /// </summary>
    [GraphQLNameAttribute("CiselnaRada_ID")]
    [JsonPropertyName("CiselnaRada_ID")]
    public global::ZeroQL.ID CiselnaRada_ID { get; set; }

    /// <summary>
    /// CisloS3
    /// </summary>
    [GraphQLNameAttribute("CisloS3")]
    [JsonPropertyName("CisloS3")]
    public int? CisloS3 { get; set; }

    /// <summary>
    /// CisloZRady
    /// </summary>
    [GraphQLNameAttribute("CisloZRady")]
    [JsonPropertyName("CisloZRady")]
    public int? CisloZRady { get; set; }

    /// <summary>
    /// Create_Date
    /// </summary>
    [GraphQLNameAttribute("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    /// <summary>
    /// Create_ID
    /// </summary>
    [GraphQLNameAttribute("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID Create_ID { get; set; }

    /// <summary>
    /// DatovaSchrankaID
    /// </summary>
    [GraphQLNameAttribute("DatovaSchrankaID")]
    [JsonPropertyName("DatovaSchrankaID")]
    public string DatovaSchrankaID { get; set; }

    /// <summary>
    /// DatovaSchrankaNazev
    /// </summary>
    [GraphQLNameAttribute("DatovaSchrankaNazev")]
    [JsonPropertyName("DatovaSchrankaNazev")]
    public string DatovaSchrankaNazev { get; set; }

    [JsonPropertyName("DatovaSchrankaSpojeni")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __DatovaSchrankaSpojeni { get; set; }

    /// <summary>
    /// DatovaSchrankaSpojeni
    /// </summary>
    [GraphQLNameAttribute("DatovaSchrankaSpojeni")]
    public T? DatovaSchrankaSpojeni<T>(Func<Connection, T>? selector = null)
        => this.__DatovaSchrankaSpojeni != null ? selector!(this.__DatovaSchrankaSpojeni) : default;

    /// <summary>
    /// DatovaSchrankaSpojeni_ID
    /// </summary>
    [GraphQLNameAttribute("DatovaSchrankaSpojeni_ID")]
    [JsonPropertyName("DatovaSchrankaSpojeni_ID")]
    public global::ZeroQL.ID DatovaSchrankaSpojeni_ID { get; set; }

    /// <summary>
    /// DatumKontolyDIC
    /// </summary>
    [GraphQLNameAttribute("DatumKontolyDIC")]
    [JsonPropertyName("DatumKontolyDIC")]
    public DateTimeOffset? DatumKontolyDIC { get; set; }

    /// <summary>
    /// DatumKontrolyDleIC
    /// </summary>
    [GraphQLNameAttribute("DatumKontrolyDleIC")]
    [JsonPropertyName("DatumKontrolyDleIC")]
    public DateTimeOffset? DatumKontrolyDleIC { get; set; }

    /// <summary>
    /// DatumPosledniKontrolyPlatceDPH
    /// </summary>
    [GraphQLNameAttribute("DatumPosledniKontrolyPlatceDPH")]
    [JsonPropertyName("DatumPosledniKontrolyPlatceDPH")]
    public DateTimeOffset? DatumPosledniKontrolyPlatceDPH { get; set; }

    /// <summary>
    /// DatumPosty
    /// </summary>
    [GraphQLNameAttribute("DatumPosty")]
    [JsonPropertyName("DatumPosty")]
    public DateTimeOffset? DatumPosty { get; set; }

    /// <summary>
    /// DatumUkonceniCinnosti
    /// </summary>
    [GraphQLNameAttribute("DatumUkonceniCinnosti")]
    [JsonPropertyName("DatumUkonceniCinnosti")]
    public DateTimeOffset? DatumUkonceniCinnosti { get; set; }

    /// <summary>
    /// Deleted
    /// </summary>
    [GraphQLNameAttribute("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    /// <summary>
    /// DIC
    /// </summary>
    [GraphQLNameAttribute("DIC")]
    [JsonPropertyName("DIC")]
    public string DIC { get; set; }

    /// <summary>
    /// EkoKomKlient
    /// </summary>
    [GraphQLNameAttribute("EkoKomKlient")]
    [JsonPropertyName("EkoKomKlient")]
    public bool? EkoKomKlient { get; set; }

    /// <summary>
    /// Email
    /// </summary>
    [GraphQLNameAttribute("Email")]
    [JsonPropertyName("Email")]
    public string Email { get; set; }

    [JsonPropertyName("EmailSpojeni")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __EmailSpojeni { get; set; }

    /// <summary>
    /// EmailSpojeni
    /// </summary>
    [GraphQLNameAttribute("EmailSpojeni")]
    public T? EmailSpojeni<T>(Func<Connection, T>? selector = null)
        => this.__EmailSpojeni != null ? selector!(this.__EmailSpojeni) : default;

    /// <summary>
    /// EmailSpojeni_ID
    /// </summary>
    [GraphQLNameAttribute("EmailSpojeni_ID")]
    [JsonPropertyName("EmailSpojeni_ID")]
    public global::ZeroQL.ID EmailSpojeni_ID { get; set; }

    /// <summary>
    /// EvidovatNahradniPlneni
    /// </summary>
    [GraphQLNameAttribute("EvidovatNahradniPlneni")]
    [JsonPropertyName("EvidovatNahradniPlneni")]
    public bool? EvidovatNahradniPlneni { get; set; }

    /// <summary>
    /// FaktMisto
    /// </summary>
    [GraphQLNameAttribute("FaktMisto")]
    [JsonPropertyName("FaktMisto")]
    public string FaktMisto { get; set; }

    /// <summary>
    /// FaktNazev
    /// </summary>
    [GraphQLNameAttribute("FaktNazev")]
    [JsonPropertyName("FaktNazev")]
    public string FaktNazev { get; set; }

    /// <summary>
    /// FaktPsc
    /// </summary>
    [GraphQLNameAttribute("FaktPsc")]
    [JsonPropertyName("FaktPsc")]
    public string FaktPsc { get; set; }

    /// <summary>
    /// FaktPsc_ID
    /// </summary>
    [GraphQLNameAttribute("FaktPsc_ID")]
    [JsonPropertyName("FaktPsc_ID")]
    public global::ZeroQL.ID FaktPsc_ID { get; set; }

    [JsonPropertyName("FaktStat")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country __FaktStat { get; set; }

    /// <summary>
    /// FaktStat
    /// </summary>
    [GraphQLNameAttribute("FaktStat")]
    public T? FaktStat<T>(Func<Country, T>? selector = null)
        => this.__FaktStat != null ? selector!(this.__FaktStat) : default;

    /// <summary>
    /// FaktStat_ID
    /// </summary>
    [GraphQLNameAttribute("FaktStat_ID")]
    [JsonPropertyName("FaktStat_ID")]
    public global::ZeroQL.ID FaktStat_ID { get; set; }

    /// <summary>
    /// FaktUlice
    /// </summary>
    [GraphQLNameAttribute("FaktUlice")]
    [JsonPropertyName("FaktUlice")]
    public string FaktUlice { get; set; }

    /// <summary>
    /// FaxCislo
    /// </summary>
    [GraphQLNameAttribute("FaxCislo")]
    [JsonPropertyName("FaxCislo")]
    public string FaxCislo { get; set; }

    /// <summary>
    /// FaxKlapka
    /// </summary>
    [GraphQLNameAttribute("FaxKlapka")]
    [JsonPropertyName("FaxKlapka")]
    public string FaxKlapka { get; set; }

    /// <summary>
    /// FaxMistniCislo
    /// </summary>
    [GraphQLNameAttribute("FaxMistniCislo")]
    [JsonPropertyName("FaxMistniCislo")]
    public string FaxMistniCislo { get; set; }

    /// <summary>
    /// FaxPredvolba
    /// </summary>
    [GraphQLNameAttribute("FaxPredvolba")]
    [JsonPropertyName("FaxPredvolba")]
    public string FaxPredvolba { get; set; }

    /// <summary>
    /// FaxPredvolbaStat
    /// </summary>
    [GraphQLNameAttribute("FaxPredvolbaStat")]
    [JsonPropertyName("FaxPredvolbaStat")]
    public string FaxPredvolbaStat { get; set; }

    [JsonPropertyName("FaxSpojeni")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __FaxSpojeni { get; set; }

    /// <summary>
    /// FaxSpojeni
    /// </summary>
    [GraphQLNameAttribute("FaxSpojeni")]
    public T? FaxSpojeni<T>(Func<Connection, T>? selector = null)
        => this.__FaxSpojeni != null ? selector!(this.__FaxSpojeni) : default;

    /// <summary>
    /// FaxSpojeni_ID
    /// </summary>
    [GraphQLNameAttribute("FaxSpojeni_ID")]
    [JsonPropertyName("FaxSpojeni_ID")]
    public global::ZeroQL.ID FaxSpojeni_ID { get; set; }

    /// <summary>
    /// FaxStatID
    /// </summary>
    [GraphQLNameAttribute("FaxStatID")]
    [JsonPropertyName("FaxStatID")]
    public global::ZeroQL.ID FaxStatID { get; set; }

    /// <summary>
    /// FyzickaOsoba
    /// </summary>
    [GraphQLNameAttribute("FyzickaOsoba")]
    [JsonPropertyName("FyzickaOsoba")]
    public bool? FyzickaOsoba { get; set; }

    /// <summary>
    /// GLN
    /// </summary>
    [GraphQLNameAttribute("GLN")]
    [JsonPropertyName("GLN")]
    public string GLN { get; set; }

    /// <summary>
    /// GpsLat
    /// </summary>
    [GraphQLNameAttribute("GpsLat")]
    [JsonPropertyName("GpsLat")]
    public decimal? GpsLat { get; set; }

    /// <summary>
    /// GpsLong
    /// </summary>
    [GraphQLNameAttribute("GpsLong")]
    [JsonPropertyName("GpsLong")]
    public decimal? GpsLong { get; set; }

    /// <summary>
    /// Group_ID
    /// </summary>
    [GraphQLNameAttribute("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID Group_ID { get; set; }

    /// <summary>
    /// Hidden
    /// </summary>
    [GraphQLNameAttribute("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    /// <summary>
    /// HlavniOsoba_ID
    /// </summary>
    [GraphQLNameAttribute("HlavniOsoba_ID")]
    [JsonPropertyName("HlavniOsoba_ID")]
    public global::ZeroQL.ID HlavniOsoba_ID { get; set; }

    /// <summary>
    /// HlavniUcet_ID
    /// </summary>
    [GraphQLNameAttribute("HlavniUcet_ID")]
    [JsonPropertyName("HlavniUcet_ID")]
    public global::ZeroQL.ID HlavniUcet_ID { get; set; }

    /// <summary>
    /// HodnotaKreditu
    /// </summary>
    [GraphQLNameAttribute("HodnotaKreditu")]
    [JsonPropertyName("HodnotaKreditu")]
    public decimal? HodnotaKreditu { get; set; }

    /// <summary>
    /// HodnotaSlevy
    /// </summary>
    [GraphQLNameAttribute("HodnotaSlevy")]
    [JsonPropertyName("HodnotaSlevy")]
    public decimal? HodnotaSlevy { get; set; }

    /// <summary>
    /// ICDPH
    /// </summary>
    [GraphQLNameAttribute("ICDPH")]
    [JsonPropertyName("ICDPH")]
    public string ICDPH { get; set; }

    /// <summary>
    /// ICO
    /// </summary>
    [GraphQLNameAttribute("ICO")]
    [JsonPropertyName("ICO")]
    public string ICO { get; set; }

    /// <summary>
    /// ID
    /// </summary>
    [GraphQLNameAttribute("ID")]
    [JsonPropertyName("ID")]
    public global::ZeroQL.ID ID { get; set; }

    /// <summary>
    /// IncotermsDodavatelskePodminky_ID
    /// </summary>
    [GraphQLNameAttribute("IncotermsDodavatelskePodminky_ID")]
    [JsonPropertyName("IncotermsDodavatelskePodminky_ID")]
    public global::ZeroQL.ID IncotermsDodavatelskePodminky_ID { get; set; }

    /// <summary>
    /// IncotermsOdberatelskePodminky_ID
    /// </summary>
    [GraphQLNameAttribute("IncotermsOdberatelskePodminky_ID")]
    [JsonPropertyName("IncotermsOdberatelskePodminky_ID")]
    public global::ZeroQL.ID IncotermsOdberatelskePodminky_ID { get; set; }

    /// <summary>
    /// InsolvenciRejstrik_ID
    /// </summary>
    [GraphQLNameAttribute("InsolvenciRejstrik_ID")]
    [JsonPropertyName("InsolvenciRejstrik_ID")]
    public global::ZeroQL.ID InsolvenciRejstrik_ID { get; set; }

    /// <summary>
    /// ISIRCasSynchronizace
    /// </summary>
    [GraphQLNameAttribute("ISIRCasSynchronizace")]
    [JsonPropertyName("ISIRCasSynchronizace")]
    public DateTimeOffset? ISIRCasSynchronizace { get; set; }

    /// <summary>
    /// ISIRChyba
    /// </summary>
    [GraphQLNameAttribute("ISIRChyba")]
    [JsonPropertyName("ISIRChyba")]
    public string ISIRChyba { get; set; }

    /// <summary>
    /// ISIRPocetSpisu
    /// </summary>
    [GraphQLNameAttribute("ISIRPocetSpisu")]
    [JsonPropertyName("ISIRPocetSpisu")]
    public int? ISIRPocetSpisu { get; set; }

    /// <summary>
    /// ISIRPocetSpisuSeZmenou
    /// </summary>
    [GraphQLNameAttribute("ISIRPocetSpisuSeZmenou")]
    [JsonPropertyName("ISIRPocetSpisuSeZmenou")]
    public int? ISIRPocetSpisuSeZmenou { get; set; }

    /// <summary>
    /// ISIRPosledniKontrola
    /// </summary>
    [GraphQLNameAttribute("ISIRPosledniKontrola")]
    [JsonPropertyName("ISIRPosledniKontrola")]
    public DateTimeOffset? ISIRPosledniKontrola { get; set; }

    /// <summary>
    /// ISIRRelevanceVysledku
    /// </summary>
    [GraphQLNameAttribute("ISIRRelevanceVysledku")]
    [JsonPropertyName("ISIRRelevanceVysledku")]
    public int? ISIRRelevanceVysledku { get; set; }

    /// <summary>
    /// Kod
    /// </summary>
    [GraphQLNameAttribute("Kod")]
    [JsonPropertyName("Kod")]
    public string Kod { get; set; }

    /// <summary>
    /// KodDanovehoUradu
    /// </summary>
    [GraphQLNameAttribute("KodDanovehoUradu")]
    [JsonPropertyName("KodDanovehoUradu")]
    public string KodDanovehoUradu { get; set; }

    /// <summary>
    /// Kraj_ID
    /// </summary>
    [GraphQLNameAttribute("Kraj_ID")]
    [JsonPropertyName("Kraj_ID")]
    public global::ZeroQL.ID Kraj_ID { get; set; }

    /// <summary>
    /// Locked
    /// </summary>
    [GraphQLNameAttribute("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Logo")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment __Logo { get; set; }

    /// <summary>
    /// Logo
    /// </summary>
    [GraphQLNameAttribute("Logo")]
    public T? Logo<T>(Func<Attachment, T>? selector = null)
        => this.__Logo != null ? selector!(this.__Logo) : default;

    /// <summary>
    /// Logo_ID
    /// </summary>
    [GraphQLNameAttribute("Logo_ID")]
    [JsonPropertyName("Logo_ID")]
    public global::ZeroQL.ID Logo_ID { get; set; }

    [JsonPropertyName("Mena")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency __Mena { get; set; }

    /// <summary>
    /// Mena
    /// </summary>
    [GraphQLNameAttribute("Mena")]
    public T? Mena<T>(Func<Currency, T>? selector = null)
        => this.__Mena != null ? selector!(this.__Mena) : default;

    /// <summary>
    /// Mena_ID
    /// </summary>
    [GraphQLNameAttribute("Mena_ID")]
    [JsonPropertyName("Mena_ID")]
    public global::ZeroQL.ID Mena_ID { get; set; }

    /// <summary>
    /// Modify_Date
    /// </summary>
    [GraphQLNameAttribute("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    /// <summary>
    /// Modify_ID
    /// </summary>
    [GraphQLNameAttribute("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID Modify_ID { get; set; }

    /// <summary>
    /// MojeFirmabankovniSpojeni_ID
    /// </summary>
    [GraphQLNameAttribute("MojeFirmabankovniSpojeni_ID")]
    [JsonPropertyName("MojeFirmabankovniSpojeni_ID")]
    public global::ZeroQL.ID MojeFirmabankovniSpojeni_ID { get; set; }

    [JsonPropertyName("NadrazenaFirma")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company __NadrazenaFirma { get; set; }

    /// <summary>
    /// NadrazenaFirma
    /// </summary>
    [GraphQLNameAttribute("NadrazenaFirma")]
    public T? NadrazenaFirma<T>(Func<Company, T>? selector = null)
        => this.__NadrazenaFirma != null ? selector!(this.__NadrazenaFirma) : default;

    /// <summary>
    /// NadrazenaFirma_ID
    /// </summary>
    [GraphQLNameAttribute("NadrazenaFirma_ID")]
    [JsonPropertyName("NadrazenaFirma_ID")]
    public global::ZeroQL.ID NadrazenaFirma_ID { get; set; }

    /// <summary>
    /// Nazev
    /// </summary>
    [GraphQLNameAttribute("Nazev")]
    [JsonPropertyName("Nazev")]
    public string Nazev { get; set; }

    /// <summary>
    /// NekontrolovatLimitRPDP
    /// </summary>
    [GraphQLNameAttribute("NekontrolovatLimitRPDP")]
    [JsonPropertyName("NekontrolovatLimitRPDP")]
    public bool? NekontrolovatLimitRPDP { get; set; }

    /// <summary>
    /// ObchMisto
    /// </summary>
    [GraphQLNameAttribute("ObchMisto")]
    [JsonPropertyName("ObchMisto")]
    public string ObchMisto { get; set; }

    /// <summary>
    /// ObchNazev
    /// </summary>
    [GraphQLNameAttribute("ObchNazev")]
    [JsonPropertyName("ObchNazev")]
    public string ObchNazev { get; set; }

    /// <summary>
    /// ObchodniPodminkyDistributorLihu
    /// </summary>
    [GraphQLNameAttribute("ObchodniPodminkyDistributorLihu")]
    [JsonPropertyName("ObchodniPodminkyDistributorLihu")]
    public bool? ObchodniPodminkyDistributorLihu { get; set; }

    /// <summary>
    /// ObchodniPodminkyDistributorLihuRegistracniCislo
    /// </summary>
    [GraphQLNameAttribute("ObchodniPodminkyDistributorLihuRegistracniCislo")]
    [JsonPropertyName("ObchodniPodminkyDistributorLihuRegistracniCislo")]
    public string ObchodniPodminkyDistributorLihuRegistracniCislo { get; set; }

    /// <summary>
    /// ObchPsc
    /// </summary>
    [GraphQLNameAttribute("ObchPsc")]
    [JsonPropertyName("ObchPsc")]
    public string ObchPsc { get; set; }

    /// <summary>
    /// ObchPsc_ID
    /// </summary>
    [GraphQLNameAttribute("ObchPsc_ID")]
    [JsonPropertyName("ObchPsc_ID")]
    public global::ZeroQL.ID ObchPsc_ID { get; set; }

    [JsonPropertyName("ObchStat")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country __ObchStat { get; set; }

    /// <summary>
    /// ObchStat
    /// </summary>
    [GraphQLNameAttribute("ObchStat")]
    public T? ObchStat<T>(Func<Country, T>? selector = null)
        => this.__ObchStat != null ? selector!(this.__ObchStat) : default;

    /// <summary>
    /// ObchStat_ID
    /// </summary>
    [GraphQLNameAttribute("ObchStat_ID")]
    [JsonPropertyName("ObchStat_ID")]
    public global::ZeroQL.ID ObchStat_ID { get; set; }

    /// <summary>
    /// ObchUlice
    /// </summary>
    [GraphQLNameAttribute("ObchUlice")]
    [JsonPropertyName("ObchUlice")]
    public string ObchUlice { get; set; }

    /// <summary>
    /// OdlisnaAdresaProvozovny
    /// </summary>
    [GraphQLNameAttribute("OdlisnaAdresaProvozovny")]
    [JsonPropertyName("OdlisnaAdresaProvozovny")]
    public bool? OdlisnaAdresaProvozovny { get; set; }

    /// <summary>
    /// OdlisnaFakturacniAdresa
    /// </summary>
    [GraphQLNameAttribute("OdlisnaFakturacniAdresa")]
    [JsonPropertyName("OdlisnaFakturacniAdresa")]
    public bool? OdlisnaFakturacniAdresa { get; set; }

    /// <summary>
    /// Parent_ID
    /// </summary>
    [GraphQLNameAttribute("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID Parent_ID { get; set; }

    /// <summary>
    /// PlatceDPH
    /// </summary>
    [GraphQLNameAttribute("PlatceDPH")]
    [JsonPropertyName("PlatceDPH")]
    public bool? PlatceDPH { get; set; }

    /// <summary>
    /// PomerneUplatnovaniDPH
    /// </summary>
    [GraphQLNameAttribute("PomerneUplatnovaniDPH")]
    [JsonPropertyName("PomerneUplatnovaniDPH")]
    public bool? PomerneUplatnovaniDPH { get; set; }

    /// <summary>
    /// PosilatPostu
    /// </summary>
    [GraphQLNameAttribute("PosilatPostu")]
    [JsonPropertyName("PosilatPostu")]
    public bool? PosilatPostu { get; set; }

    /// <summary>
    /// PosledniCisloOsoby
    /// </summary>
    [GraphQLNameAttribute("PosledniCisloOsoby")]
    [JsonPropertyName("PosledniCisloOsoby")]
    public int? PosledniCisloOsoby { get; set; }

    /// <summary>
    /// PosledniStavZHistorieRegistru_ID
    /// </summary>
    [GraphQLNameAttribute("PosledniStavZHistorieRegistru_ID")]
    [JsonPropertyName("PosledniStavZHistorieRegistru_ID")]
    public global::ZeroQL.ID PosledniStavZHistorieRegistru_ID { get; set; }

    /// <summary>
    /// PouzivatKredit
    /// </summary>
    [GraphQLNameAttribute("PouzivatKredit")]
    [JsonPropertyName("PouzivatKredit")]
    public bool? PouzivatKredit { get; set; }

    /// <summary>
    /// Poznamka
    /// </summary>
    [GraphQLNameAttribute("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string Poznamka { get; set; }

    /// <summary>
    /// PrenestNazev
    /// </summary>
    [GraphQLNameAttribute("PrenestNazev")]
    [JsonPropertyName("PrenestNazev")]
    public bool? PrenestNazev { get; set; }

    /// <summary>
    /// PrevzitBankovniSpojeni
    /// </summary>
    [GraphQLNameAttribute("PrevzitBankovniSpojeni")]
    [JsonPropertyName("PrevzitBankovniSpojeni")]
    public bool? PrevzitBankovniSpojeni { get; set; }

    /// <summary>
    /// PrevzitObchodniPodminky
    /// </summary>
    [GraphQLNameAttribute("PrevzitObchodniPodminky")]
    [JsonPropertyName("PrevzitObchodniPodminky")]
    public bool? PrevzitObchodniPodminky { get; set; }

    /// <summary>
    /// PrevzitObchodniUdaje
    /// </summary>
    [GraphQLNameAttribute("PrevzitObchodniUdaje")]
    [JsonPropertyName("PrevzitObchodniUdaje")]
    public bool? PrevzitObchodniUdaje { get; set; }

    [JsonPropertyName("PrimarniUcetPohledavky")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart __PrimarniUcetPohledavky { get; set; }

    /// <summary>
    /// PrimarniUcetPohledavky
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPohledavky")]
    public T? PrimarniUcetPohledavky<T>(Func<AccountsChart, T>? selector = null)
        => this.__PrimarniUcetPohledavky != null ? selector!(this.__PrimarniUcetPohledavky) : default;

    /// <summary>
    /// PrimarniUcetPohledavky_ID
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPohledavky_ID")]
    [JsonPropertyName("PrimarniUcetPohledavky_ID")]
    public global::ZeroQL.ID PrimarniUcetPohledavky_ID { get; set; }

    [JsonPropertyName("PrimarniUcetPoskytnutaZaloha")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart __PrimarniUcetPoskytnutaZaloha { get; set; }

    /// <summary>
    /// PrimarniUcetPoskytnutaZaloha
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPoskytnutaZaloha")]
    public T? PrimarniUcetPoskytnutaZaloha<T>(Func<AccountsChart, T>? selector = null)
        => this.__PrimarniUcetPoskytnutaZaloha != null ? selector!(this.__PrimarniUcetPoskytnutaZaloha) : default;

    /// <summary>
    /// PrimarniUcetPoskytnutaZaloha_ID
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPoskytnutaZaloha_ID")]
    [JsonPropertyName("PrimarniUcetPoskytnutaZaloha_ID")]
    public global::ZeroQL.ID PrimarniUcetPoskytnutaZaloha_ID { get; set; }

    [JsonPropertyName("PrimarniUcetPrijataZaloha")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart __PrimarniUcetPrijataZaloha { get; set; }

    /// <summary>
    /// PrimarniUcetPrijataZaloha
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPrijataZaloha")]
    public T? PrimarniUcetPrijataZaloha<T>(Func<AccountsChart, T>? selector = null)
        => this.__PrimarniUcetPrijataZaloha != null ? selector!(this.__PrimarniUcetPrijataZaloha) : default;

    /// <summary>
    /// PrimarniUcetPrijataZaloha_ID
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetPrijataZaloha_ID")]
    [JsonPropertyName("PrimarniUcetPrijataZaloha_ID")]
    public global::ZeroQL.ID PrimarniUcetPrijataZaloha_ID { get; set; }

    [JsonPropertyName("PrimarniUcetZavazky")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart __PrimarniUcetZavazky { get; set; }

    /// <summary>
    /// PrimarniUcetZavazky
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetZavazky")]
    public T? PrimarniUcetZavazky<T>(Func<AccountsChart, T>? selector = null)
        => this.__PrimarniUcetZavazky != null ? selector!(this.__PrimarniUcetZavazky) : default;

    /// <summary>
    /// PrimarniUcetZavazky_ID
    /// </summary>
    [GraphQLNameAttribute("PrimarniUcetZavazky_ID")]
    [JsonPropertyName("PrimarniUcetZavazky_ID")]
    public global::ZeroQL.ID PrimarniUcetZavazky_ID { get; set; }

    /// <summary>
    /// ProvMisto
    /// </summary>
    [GraphQLNameAttribute("ProvMisto")]
    [JsonPropertyName("ProvMisto")]
    public string ProvMisto { get; set; }

    /// <summary>
    /// ProvNazev
    /// </summary>
    [GraphQLNameAttribute("ProvNazev")]
    [JsonPropertyName("ProvNazev")]
    public string ProvNazev { get; set; }

    /// <summary>
    /// ProvPsc
    /// </summary>
    [GraphQLNameAttribute("ProvPsc")]
    [JsonPropertyName("ProvPsc")]
    public string ProvPsc { get; set; }

    /// <summary>
    /// ProvPsc_ID
    /// </summary>
    [GraphQLNameAttribute("ProvPsc_ID")]
    [JsonPropertyName("ProvPsc_ID")]
    public global::ZeroQL.ID ProvPsc_ID { get; set; }

    [JsonPropertyName("ProvStat")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country __ProvStat { get; set; }

    /// <summary>
    /// ProvStat
    /// </summary>
    [GraphQLNameAttribute("ProvStat")]
    public T? ProvStat<T>(Func<Country, T>? selector = null)
        => this.__ProvStat != null ? selector!(this.__ProvStat) : default;

    /// <summary>
    /// ProvStat_ID
    /// </summary>
    [GraphQLNameAttribute("ProvStat_ID")]
    [JsonPropertyName("ProvStat_ID")]
    public global::ZeroQL.ID ProvStat_ID { get; set; }

    /// <summary>
    /// ProvUlice
    /// </summary>
    [GraphQLNameAttribute("ProvUlice")]
    [JsonPropertyName("ProvUlice")]
    public string ProvUlice { get; set; }

    /// <summary>
    /// Region_ID
    /// </summary>
    [GraphQLNameAttribute("Region_ID")]
    [JsonPropertyName("Region_ID")]
    public global::ZeroQL.ID Region_ID { get; set; }

    /// <summary>
    /// ReklamacePocetDniProVyrizeni
    /// </summary>
    [GraphQLNameAttribute("ReklamacePocetDniProVyrizeni")]
    [JsonPropertyName("ReklamacePocetDniProVyrizeni")]
    public int? ReklamacePocetDniProVyrizeni { get; set; }

    /// <summary>
    /// RocniLimitNahradnihoPlneni
    /// </summary>
    [GraphQLNameAttribute("RocniLimitNahradnihoPlneni")]
    [JsonPropertyName("RocniLimitNahradnihoPlneni")]
    public decimal? RocniLimitNahradnihoPlneni { get; set; }

    /// <summary>
    /// Root_ID
    /// </summary>
    [GraphQLNameAttribute("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID Root_ID { get; set; }

    /// <summary>
    /// ServisPocetDniProVyrizeni
    /// </summary>
    [GraphQLNameAttribute("ServisPocetDniProVyrizeni")]
    [JsonPropertyName("ServisPocetDniProVyrizeni")]
    public int? ServisPocetDniProVyrizeni { get; set; }

    [JsonPropertyName("SeznamCeniku")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public CompanyPriceList[] __SeznamCeniku { get; set; }

    /// <summary>
    /// SeznamCeniku
    /// </summary>
    [GraphQLNameAttribute("SeznamCeniku")]
    public T[] SeznamCeniku<T>(Func<CompanyPriceList, T>? selector = null)
        => this.__SeznamCeniku?.Select(o =>
        {
            if (o == null) return default;

            return selector!(o);
        }).ToArray();

    [JsonPropertyName("SeznamSpojeni")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection[] __SeznamSpojeni { get; set; }

    /// <summary>
    /// SeznamSpojeni
    /// </summary>
    [GraphQLNameAttribute("SeznamSpojeni")]
    public T[] SeznamSpojeni<T>(Func<Connection, T>? selector = null)
        => this.__SeznamSpojeni?.Select(o =>
        {
            if (o == null) return default;

            return selector!(o);
        }).ToArray();

    /// <summary>
    /// SpecifickySymbol
    /// </summary>
    [GraphQLNameAttribute("SpecifickySymbol")]
    [JsonPropertyName("SpecifickySymbol")]
    public string SpecifickySymbol { get; set; }

    /// <summary>
    /// SplatnostPohledavek
    /// </summary>
    [GraphQLNameAttribute("SplatnostPohledavek")]
    [JsonPropertyName("SplatnostPohledavek")]
    public int? SplatnostPohledavek { get; set; }

    /// <summary>
    /// SplatnostZavazku
    /// </summary>
    [GraphQLNameAttribute("SplatnostZavazku")]
    [JsonPropertyName("SplatnostZavazku")]
    public int? SplatnostZavazku { get; set; }

    /// <summary>
    /// Spojeni
    /// </summary>
    [GraphQLNameAttribute("Spojeni")]
    [JsonPropertyName("Spojeni")]
    public string Spojeni { get; set; }

    /// <summary>
    /// StavOvereniISIR
    /// </summary>
    [GraphQLNameAttribute("StavOvereniISIR")]
    [JsonPropertyName("StavOvereniISIR")]
    public int? StavOvereniISIR { get; set; }

    /// <summary>
    /// StavPlatceDPHComputed
    /// </summary>
    [GraphQLNameAttribute("StavPlatceDPHComputed")]
    [JsonPropertyName("StavPlatceDPHComputed")]
    public int? StavPlatceDPHComputed { get; set; }

    /// <summary>
    /// StavPlatceDPHVracenyWS_Stav
    /// </summary>
    [GraphQLNameAttribute("StavPlatceDPHVracenyWS_Stav")]
    [JsonPropertyName("StavPlatceDPHVracenyWS_Stav")]
    public int? StavPlatceDPHVracenyWS_Stav { get; set; }

    /// <summary>
    /// System_Komentar
    /// </summary>
    [GraphQLNameAttribute("System_Komentar")]
    [JsonPropertyName("System_Komentar")]
    public string System_Komentar { get; set; }

    /// <summary>
    /// System_Priznak
    /// </summary>
    [GraphQLNameAttribute("System_Priznak")]
    [JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    /// <summary>
    /// Tel1Cislo
    /// </summary>
    [GraphQLNameAttribute("Tel1Cislo")]
    [JsonPropertyName("Tel1Cislo")]
    public string Tel1Cislo { get; set; }

    /// <summary>
    /// Tel1Klapka
    /// </summary>
    [GraphQLNameAttribute("Tel1Klapka")]
    [JsonPropertyName("Tel1Klapka")]
    public string Tel1Klapka { get; set; }

    /// <summary>
    /// Tel1MistniCislo
    /// </summary>
    [GraphQLNameAttribute("Tel1MistniCislo")]
    [JsonPropertyName("Tel1MistniCislo")]
    public string Tel1MistniCislo { get; set; }

    /// <summary>
    /// Tel1Predvolba
    /// </summary>
    [GraphQLNameAttribute("Tel1Predvolba")]
    [JsonPropertyName("Tel1Predvolba")]
    public string Tel1Predvolba { get; set; }

    /// <summary>
    /// Tel1PredvolbaStat
    /// </summary>
    [GraphQLNameAttribute("Tel1PredvolbaStat")]
    [JsonPropertyName("Tel1PredvolbaStat")]
    public string Tel1PredvolbaStat { get; set; }

    /// <summary>
    /// Tel1StatID
    /// </summary>
    [GraphQLNameAttribute("Tel1StatID")]
    [JsonPropertyName("Tel1StatID")]
    public global::ZeroQL.ID Tel1StatID { get; set; }

    /// <summary>
    /// Tel1Typ
    /// </summary>
    [GraphQLNameAttribute("Tel1Typ")]
    [JsonPropertyName("Tel1Typ")]
    public int? Tel1Typ { get; set; }

    /// <summary>
    /// Tel2Cislo
    /// </summary>
    [GraphQLNameAttribute("Tel2Cislo")]
    [JsonPropertyName("Tel2Cislo")]
    public string Tel2Cislo { get; set; }

    /// <summary>
    /// Tel2Klapka
    /// </summary>
    [GraphQLNameAttribute("Tel2Klapka")]
    [JsonPropertyName("Tel2Klapka")]
    public string Tel2Klapka { get; set; }

    /// <summary>
    /// Tel2MistniCislo
    /// </summary>
    [GraphQLNameAttribute("Tel2MistniCislo")]
    [JsonPropertyName("Tel2MistniCislo")]
    public string Tel2MistniCislo { get; set; }

    /// <summary>
    /// Tel2Predvolba
    /// </summary>
    [GraphQLNameAttribute("Tel2Predvolba")]
    [JsonPropertyName("Tel2Predvolba")]
    public string Tel2Predvolba { get; set; }

    /// <summary>
    /// Tel2PredvolbaStat
    /// </summary>
    [GraphQLNameAttribute("Tel2PredvolbaStat")]
    [JsonPropertyName("Tel2PredvolbaStat")]
    public string Tel2PredvolbaStat { get; set; }

    /// <summary>
    /// Tel2StatID
    /// </summary>
    [GraphQLNameAttribute("Tel2StatID")]
    [JsonPropertyName("Tel2StatID")]
    public global::ZeroQL.ID Tel2StatID { get; set; }

    /// <summary>
    /// Tel2Typ
    /// </summary>
    [GraphQLNameAttribute("Tel2Typ")]
    [JsonPropertyName("Tel2Typ")]
    public int? Tel2Typ { get; set; }

    /// <summary>
    /// Tel3Cislo
    /// </summary>
    [GraphQLNameAttribute("Tel3Cislo")]
    [JsonPropertyName("Tel3Cislo")]
    public string Tel3Cislo { get; set; }

    /// <summary>
    /// Tel3Klapka
    /// </summary>
    [GraphQLNameAttribute("Tel3Klapka")]
    [JsonPropertyName("Tel3Klapka")]
    public string Tel3Klapka { get; set; }

    /// <summary>
    /// Tel3MistniCislo
    /// </summary>
    [GraphQLNameAttribute("Tel3MistniCislo")]
    [JsonPropertyName("Tel3MistniCislo")]
    public string Tel3MistniCislo { get; set; }

    /// <summary>
    /// Tel3Predvolba
    /// </summary>
    [GraphQLNameAttribute("Tel3Predvolba")]
    [JsonPropertyName("Tel3Predvolba")]
    public string Tel3Predvolba { get; set; }

    /// <summary>
    /// Tel3PredvolbaStat
    /// </summary>
    [GraphQLNameAttribute("Tel3PredvolbaStat")]
    [JsonPropertyName("Tel3PredvolbaStat")]
    public string Tel3PredvolbaStat { get; set; }

    /// <summary>
    /// Tel3StatID
    /// </summary>
    [GraphQLNameAttribute("Tel3StatID")]
    [JsonPropertyName("Tel3StatID")]
    public global::ZeroQL.ID Tel3StatID { get; set; }

    /// <summary>
    /// Tel3Typ
    /// </summary>
    [GraphQLNameAttribute("Tel3Typ")]
    [JsonPropertyName("Tel3Typ")]
    public int? Tel3Typ { get; set; }

    /// <summary>
    /// Tel4Cislo
    /// </summary>
    [GraphQLNameAttribute("Tel4Cislo")]
    [JsonPropertyName("Tel4Cislo")]
    public string Tel4Cislo { get; set; }

    /// <summary>
    /// Tel4Klapka
    /// </summary>
    [GraphQLNameAttribute("Tel4Klapka")]
    [JsonPropertyName("Tel4Klapka")]
    public string Tel4Klapka { get; set; }

    /// <summary>
    /// Tel4MistniCislo
    /// </summary>
    [GraphQLNameAttribute("Tel4MistniCislo")]
    [JsonPropertyName("Tel4MistniCislo")]
    public string Tel4MistniCislo { get; set; }

    /// <summary>
    /// Tel4Predvolba
    /// </summary>
    [GraphQLNameAttribute("Tel4Predvolba")]
    [JsonPropertyName("Tel4Predvolba")]
    public string Tel4Predvolba { get; set; }

    /// <summary>
    /// Tel4PredvolbaStat
    /// </summary>
    [GraphQLNameAttribute("Tel4PredvolbaStat")]
    [JsonPropertyName("Tel4PredvolbaStat")]
    public string Tel4PredvolbaStat { get; set; }

    /// <summary>
    /// Tel4StatID
    /// </summary>
    [GraphQLNameAttribute("Tel4StatID")]
    [JsonPropertyName("Tel4StatID")]
    public global::ZeroQL.ID Tel4StatID { get; set; }

    /// <summary>
    /// Tel4Typ
    /// </summary>
    [GraphQLNameAttribute("Tel4Typ")]
    [JsonPropertyName("Tel4Typ")]
    public int? Tel4Typ { get; set; }

    [JsonPropertyName("TelefonSpojeni1")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __TelefonSpojeni1 { get; set; }

    /// <summary>
    /// TelefonSpojeni1
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni1")]
    public T? TelefonSpojeni1<T>(Func<Connection, T>? selector = null)
        => this.__TelefonSpojeni1 != null ? selector!(this.__TelefonSpojeni1) : default;

    /// <summary>
    /// TelefonSpojeni1_ID
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni1_ID")]
    [JsonPropertyName("TelefonSpojeni1_ID")]
    public global::ZeroQL.ID TelefonSpojeni1_ID { get; set; }

    [JsonPropertyName("TelefonSpojeni2")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __TelefonSpojeni2 { get; set; }

    /// <summary>
    /// TelefonSpojeni2
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni2")]
    public T? TelefonSpojeni2<T>(Func<Connection, T>? selector = null)
        => this.__TelefonSpojeni2 != null ? selector!(this.__TelefonSpojeni2) : default;

    /// <summary>
    /// TelefonSpojeni2_ID
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni2_ID")]
    [JsonPropertyName("TelefonSpojeni2_ID")]
    public global::ZeroQL.ID TelefonSpojeni2_ID { get; set; }

    [JsonPropertyName("TelefonSpojeni3")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __TelefonSpojeni3 { get; set; }

    /// <summary>
    /// TelefonSpojeni3
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni3")]
    public T? TelefonSpojeni3<T>(Func<Connection, T>? selector = null)
        => this.__TelefonSpojeni3 != null ? selector!(this.__TelefonSpojeni3) : default;

    /// <summary>
    /// TelefonSpojeni3_ID
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni3_ID")]
    [JsonPropertyName("TelefonSpojeni3_ID")]
    public global::ZeroQL.ID TelefonSpojeni3_ID { get; set; }

    [JsonPropertyName("TelefonSpojeni4")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __TelefonSpojeni4 { get; set; }

    /// <summary>
    /// TelefonSpojeni4
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni4")]
    public T? TelefonSpojeni4<T>(Func<Connection, T>? selector = null)
        => this.__TelefonSpojeni4 != null ? selector!(this.__TelefonSpojeni4) : default;

    /// <summary>
    /// TelefonSpojeni4_ID
    /// </summary>
    [GraphQLNameAttribute("TelefonSpojeni4_ID")]
    [JsonPropertyName("TelefonSpojeni4_ID")]
    public global::ZeroQL.ID TelefonSpojeni4_ID { get; set; }

    /// <summary>
    /// UctyNactenyZRegistruDPH
    /// </summary>
    [GraphQLNameAttribute("UctyNactenyZRegistruDPH")]
    [JsonPropertyName("UctyNactenyZRegistruDPH")]
    public bool? UctyNactenyZRegistruDPH { get; set; }

    /// <summary>
    /// UvadetNaDokladech
    /// </summary>
    [GraphQLNameAttribute("UvadetNaDokladech")]
    [JsonPropertyName("UvadetNaDokladech")]
    public bool? UvadetNaDokladech { get; set; }

    /// <summary>
    /// VariabilniSymbol
    /// </summary>
    [GraphQLNameAttribute("VariabilniSymbol")]
    [JsonPropertyName("VariabilniSymbol")]
    public string VariabilniSymbol { get; set; }

    /// <summary>
    /// VcetnePodrizenych
    /// </summary>
    [GraphQLNameAttribute("VcetnePodrizenych")]
    [JsonPropertyName("VcetnePodrizenych")]
    public bool? VcetnePodrizenych { get; set; }

    /// <summary>
    /// VlastniSleva
    /// </summary>
    [GraphQLNameAttribute("VlastniSleva")]
    [JsonPropertyName("VlastniSleva")]
    public bool? VlastniSleva { get; set; }

    /// <summary>
    /// VlastniSplatnostPohledavek
    /// </summary>
    [GraphQLNameAttribute("VlastniSplatnostPohledavek")]
    [JsonPropertyName("VlastniSplatnostPohledavek")]
    public bool? VlastniSplatnostPohledavek { get; set; }

    /// <summary>
    /// VlastniSplatnostZavazku
    /// </summary>
    [GraphQLNameAttribute("VlastniSplatnostZavazku")]
    [JsonPropertyName("VlastniSplatnostZavazku")]
    public bool? VlastniSplatnostZavazku { get; set; }

    /// <summary>
    /// WWW
    /// </summary>
    [GraphQLNameAttribute("WWW")]
    [JsonPropertyName("WWW")]
    public string WWW { get; set; }

    [JsonPropertyName("WWWSpojeni")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection __WWWSpojeni { get; set; }

    /// <summary>
    /// WWWSpojeni
    /// </summary>
    [GraphQLNameAttribute("WWWSpojeni")]
    public T? WWWSpojeni<T>(Func<Connection, T>? selector = null)
        => this.__WWWSpojeni != null ? selector!(this.__WWWSpojeni) : default;

    /// <summary>
    /// WWWSpojeni_ID
    /// </summary>
    [GraphQLNameAttribute("WWWSpojeni_ID")]
    [JsonPropertyName("WWWSpojeni_ID")]
    public global::ZeroQL.ID WWWSpojeni_ID { get; set; }

    [JsonPropertyName("Zakazky")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder[] __Zakazky { get; set; }

    /// <summary>
    /// Zakazky
    /// </summary>
    [GraphQLNameAttribute("Zakazky")]
    public T[] Zakazky<T>(Func<JobOrder, T>? selector = null)
        => this.__Zakazky?.Select(o =>
        {
            if (o == null) return default;

            return selector!(o);
        }).ToArray();

    /// <summary>
    /// ZmenaPomernehoUplatnovaniDPH
    /// </summary>
    [GraphQLNameAttribute("ZmenaPomernehoUplatnovaniDPH")]
    [JsonPropertyName("ZmenaPomernehoUplatnovaniDPH")]
    public DateTimeOffset? ZmenaPomernehoUplatnovaniDPH { get; set; }

    /// <summary>
    /// Zprava
    /// </summary>
    [GraphQLNameAttribute("Zprava")]
    [JsonPropertyName("Zprava")]
    public string Zprava { get; set; }

    [JsonPropertyName("ZpusobDopravy")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public TransportType __ZpusobDopravy { get; set; }

    /// <summary>
    /// ZpusobDopravy
    /// </summary>
    [GraphQLNameAttribute("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(Func<TransportType, T>? selector = null)
        => this.__ZpusobDopravy != null ? selector!(this.__ZpusobDopravy) : default;

    /// <summary>
    /// ZpusobDopravy_ID
    /// </summary>
    [GraphQLNameAttribute("ZpusobDopravy_ID")]
    [JsonPropertyName("ZpusobDopravy_ID")]
    public global::ZeroQL.ID ZpusobDopravy_ID { get; set; }

    [JsonPropertyName("ZpusobPlatby")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PaymentType __ZpusobPlatby { get; set; }

    /// <summary>
    /// ZpusobPlatby
    /// </summary>
    [GraphQLNameAttribute("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(Func<PaymentType, T>? selector = null)
        => this.__ZpusobPlatby != null ? selector!(this.__ZpusobPlatby) : default;

    /// <summary>
    /// ZpusobPlatby_ID
    /// </summary>
    [GraphQLNameAttribute("ZpusobPlatby_ID")]
    [JsonPropertyName("ZpusobPlatby_ID")]
    public global::ZeroQL.ID ZpusobPlatby_ID { get; set; }

    /// <summary>
    /// ZpusobVyberuCeny
    /// </summary>
    [GraphQLNameAttribute("ZpusobVyberuCeny")]
    [JsonPropertyName("ZpusobVyberuCeny")]
    public int? ZpusobVyberuCeny { get; set; }
}
#pragma warning restore 

#pragma warning restore 
