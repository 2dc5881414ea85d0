using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;
namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("IssuedOrder")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedOrder
{
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(Func<Connection, T>? selector = default)
        => __AdresaKoncovehoPrijemceEmailSpojeni != default ? selector!(__AdresaKoncovehoPrijemceEmailSpojeni) : default;

    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaKoncovehoPrijemceStat { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(Func<Country, T>? selector = default)
        => __AdresaKoncovehoPrijemceStat != default ? selector!(__AdresaKoncovehoPrijemceStat) : default;

    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(Func<Connection, T>? selector = default)
        => __AdresaKoncovehoPrijemceTelefonSpojeni != default ? selector!(__AdresaKoncovehoPrijemceTelefonSpojeni) : default;

    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [GraphQLName("AdresaKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public ID? AdresaKontaktniOsoba_ID { get; set; }

    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [GraphQLName("AdresaKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [GraphQLName("AdresaMisto")]
    [JsonPropertyName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [GraphQLName("AdresaNazev")]
    [JsonPropertyName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaPrijemceFakturyStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaPrijemceFakturyStat { get; set; }

    [GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(Func<Country, T>? selector = default)
        => __AdresaPrijemceFakturyStat != default ? selector!(__AdresaPrijemceFakturyStat) : default;

    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [GraphQLName("AdresaPSC")]
    [JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [JsonPropertyName("AdresaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaStat { get; set; }

    [GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(Func<Country, T>? selector = default)
        => __AdresaStat != default ? selector!(__AdresaStat) : default;

    [GraphQLName("AdresaStat_ID")]
    [JsonPropertyName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }

    [GraphQLName("AdresaUlice")]
    [JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment?[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(Func<Attachment, T>? selector = default) 
        => __AttachmentList?.Select<Attachment, T?>(o => o != default ? selector!(o) : default)!.ToArray();

    [GraphQLName("CelkovaCastka")]
    [JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [GraphQLName("CelkovaCastkaCM")]
    [JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [GraphQLName("CelkovaHmotnost")]
    [JsonPropertyName("CelkovaHmotnost")]
    public decimal? CelkovaHmotnost { get; set; }

    [JsonPropertyName("Cinnost")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { get; set; }

    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(Func<Operation, T>? selector = default)
        => __Cinnost != default ? selector!(__Cinnost) : default;

    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NumericalSerie? __CiselnaRada { get; set; }

    [GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(Func<NumericalSerie, T>? selector = default)
        => __CiselnaRada != default ? selector!(__CiselnaRada) : default;

    [GraphQLName("CiselnaRada_ID")]
    [JsonPropertyName("CiselnaRada_ID")]
    public ID? CiselnaRada_ID { get; set; }

    [GraphQLName("CisloDokladu")]
    [JsonPropertyName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    [GraphQLName("CisloRady")]
    [JsonPropertyName("CisloRady")]
    public int? CisloRady { get; set; }

    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [GraphQLName("DatumSchvaleni")]
    [JsonPropertyName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }

    [GraphQLName("DatumVyrizeni")]
    [JsonPropertyName("DatumVyrizeni")]
    public DateTimeOffset? DatumVyrizeni { get; set; }

    [GraphQLName("DatumVystaveni")]
    [JsonPropertyName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }

    [GraphQLName("DatumZauctovani")]
    [JsonPropertyName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }

    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [GraphQLName("DIC")]
    [JsonPropertyName("DIC")]
    public string? DIC { get; set; }

    [JsonPropertyName("DodaciAdresaFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __DodaciAdresaFirma { get; set; }

    [GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(Func<Company, T>? selector = default)
        => __DodaciAdresaFirma != default ? selector!(__DodaciAdresaFirma) : default;

    [GraphQLName("DodaciAdresaFirma_ID")]
    [JsonPropertyName("DodaciAdresaFirma_ID")]
    public ID? DodaciAdresaFirma_ID { get; set; }

    [GraphQLName("DodaciAdresaMisto")]
    [JsonPropertyName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    [GraphQLName("DodaciAdresaNazev")]
    [JsonPropertyName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    [GraphQLName("DodaciAdresaPSC")]
    [JsonPropertyName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    [GraphQLName("DodaciAdresaStat")]
    [JsonPropertyName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    [GraphQLName("DodaciAdresaUlice")]
    [JsonPropertyName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    [GraphQLName("DodaciPodminky_ID")]
    [JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

    [GraphQLName("DodaciPodminkyIncoterms_ID")]
    [JsonPropertyName("DodaciPodminkyIncoterms_ID")]
    public ID? DodaciPodminkyIncoterms_ID { get; set; }

    [JsonPropertyName("DomaciMena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __DomaciMena { get; set; }

    [GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(Func<Currency, T>? selector = default)
        => __DomaciMena != default ? selector!(__DomaciMena) : default;

    [GraphQLName("DomaciMena_ID")]
    [JsonPropertyName("DomaciMena_ID")]
    public ID? DomaciMena_ID { get; set; }

    [GraphQLName("Dph0Celkem")]
    [JsonPropertyName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [GraphQLName("Dph0CelkemCM")]
    [JsonPropertyName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [GraphQLName("Dph0Dan")]
    [JsonPropertyName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [GraphQLName("Dph0DanCM")]
    [JsonPropertyName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    [GraphQLName("Dph0Sazba")]
    [JsonPropertyName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [GraphQLName("Dph0Zaklad")]
    [JsonPropertyName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [GraphQLName("Dph0ZakladCM")]
    [JsonPropertyName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [GraphQLName("Dph1Celkem")]
    [JsonPropertyName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [GraphQLName("Dph1CelkemCM")]
    [JsonPropertyName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [GraphQLName("Dph1Dan")]
    [JsonPropertyName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [GraphQLName("Dph1DanCM")]
    [JsonPropertyName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [GraphQLName("Dph1Sazba")]
    [JsonPropertyName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [GraphQLName("Dph1Zaklad")]
    [JsonPropertyName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [GraphQLName("Dph1ZakladCM")]
    [JsonPropertyName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [GraphQLName("Dph2Celkem")]
    [JsonPropertyName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [GraphQLName("Dph2CelkemCM")]
    [JsonPropertyName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [GraphQLName("Dph2Dan")]
    [JsonPropertyName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [GraphQLName("Dph2DanCM")]
    [JsonPropertyName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [GraphQLName("Dph2Sazba")]
    [JsonPropertyName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [GraphQLName("Dph2Zaklad")]
    [JsonPropertyName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [GraphQLName("Dph2ZakladCM")]
    [JsonPropertyName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    [GraphQLName("DruhDokladu_ID")]
    [JsonPropertyName("DruhDokladu_ID")]
    public ID? DruhDokladu_ID { get; set; }

    [GraphQLName("DruhDopravy_ID")]
    [JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    [JsonPropertyName("FakturacniAdresaFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __FakturacniAdresaFirma { get; set; }

    [GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(Func<Company, T>? selector = default)
        => __FakturacniAdresaFirma != default ? selector!(__FakturacniAdresaFirma) : default;

    [GraphQLName("FakturacniAdresaFirma_ID")]
    [JsonPropertyName("FakturacniAdresaFirma_ID")]
    public ID? FakturacniAdresaFirma_ID { get; set; }

    [GraphQLName("FakturacniAdresaMisto")]
    [JsonPropertyName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    [GraphQLName("FakturacniAdresaNazev")]
    [JsonPropertyName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    [GraphQLName("FakturacniAdresaPSC")]
    [JsonPropertyName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    [GraphQLName("FakturacniAdresaStat")]
    [JsonPropertyName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    [GraphQLName("FakturacniAdresaUlice")]
    [JsonPropertyName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    [GraphQLName("Faze")]
    [JsonPropertyName("Faze")]
    public int? Faze { get; set; }

    [JsonPropertyName("Firma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __Firma { get; set; }

    [GraphQLName("Firma")]
    public T? Firma<T>(Func<Company, T>? selector = default)
        => __Firma != default ? selector!(__Firma) : default;

    [GraphQLName("Firma_ID")]
    [JsonPropertyName("Firma_ID")]
    public ID? Firma_ID { get; set; }

    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [GraphQLName("IC")]
    [JsonPropertyName("IC")]
    public string? IC { get; set; }

    [GraphQLName("ICDPH")]
    [JsonPropertyName("ICDPH")]
    public string? ICDPH { get; set; }

    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }

    [GraphQLName("IDDatum")]
    [JsonPropertyName("IDDatum")]
    public DateTimeOffset? IDDatum { get; set; }

    [GraphQLName("IDDopravaTuzemsko")]
    [JsonPropertyName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    [GraphQLName("IDDopravaZahranici")]
    [JsonPropertyName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    [GraphQLName("IDKrajPuvodu_ID")]
    [JsonPropertyName("IDKrajPuvodu_ID")]
    public ID? IDKrajPuvodu_ID { get; set; }

    [GraphQLName("IDopravniNaklady")]
    [JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [GraphQLName("IDOvlivnujeIntrastat")]
    [JsonPropertyName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    [GraphQLName("IDPovahaTransakce_ID")]
    [JsonPropertyName("IDPovahaTransakce_ID")]
    public ID? IDPovahaTransakce_ID { get; set; }

    [GraphQLName("IneICDPH")]
    [JsonPropertyName("IneICDPH")]
    public string? IneICDPH { get; set; }

    [GraphQLName("IRozpousteniNakladu")]
    [JsonPropertyName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    [GraphQLName("Jmeno")]
    [JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }

    [JsonPropertyName("KonecnyPrijemce")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __KonecnyPrijemce { get; set; }

    [GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(Func<Company, T>? selector = default)
        => __KonecnyPrijemce != default ? selector!(__KonecnyPrijemce) : default;

    [GraphQLName("KonecnyPrijemce_ID")]
    [JsonPropertyName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleEmail")]
    [JsonPropertyName("KonecnyPrijemceOdberateleEmail")]
    public string? KonecnyPrijemceOdberateleEmail { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleEmailSpojeni_ID")]
    [JsonPropertyName("KonecnyPrijemceOdberateleEmailSpojeni_ID")]
    public ID? KonecnyPrijemceOdberateleEmailSpojeni_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleFirma_ID")]
    [JsonPropertyName("KonecnyPrijemceOdberateleFirma_ID")]
    public ID? KonecnyPrijemceOdberateleFirma_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleMisto")]
    [JsonPropertyName("KonecnyPrijemceOdberateleMisto")]
    public string? KonecnyPrijemceOdberateleMisto { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleNazev")]
    [JsonPropertyName("KonecnyPrijemceOdberateleNazev")]
    public string? KonecnyPrijemceOdberateleNazev { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleOsoba_ID")]
    [JsonPropertyName("KonecnyPrijemceOdberateleOsoba_ID")]
    public ID? KonecnyPrijemceOdberateleOsoba_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleOsobaNazev")]
    [JsonPropertyName("KonecnyPrijemceOdberateleOsobaNazev")]
    public string? KonecnyPrijemceOdberateleOsobaNazev { get; set; }

    [GraphQLName("KonecnyPrijemceOdberatelePSC")]
    [JsonPropertyName("KonecnyPrijemceOdberatelePSC")]
    public string? KonecnyPrijemceOdberatelePSC { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleStat_ID")]
    [JsonPropertyName("KonecnyPrijemceOdberateleStat_ID")]
    public ID? KonecnyPrijemceOdberateleStat_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleTelefon")]
    [JsonPropertyName("KonecnyPrijemceOdberateleTelefon")]
    public string? KonecnyPrijemceOdberateleTelefon { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleTelefonSpojeni_ID")]
    [JsonPropertyName("KonecnyPrijemceOdberateleTelefonSpojeni_ID")]
    public ID? KonecnyPrijemceOdberateleTelefonSpojeni_ID { get; set; }

    [GraphQLName("KonecnyPrijemceOdberateleUlice")]
    [JsonPropertyName("KonecnyPrijemceOdberateleUlice")]
    public string? KonecnyPrijemceOdberateleUlice { get; set; }

    [GraphQLName("Korekce0Celkem")]
    [JsonPropertyName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [GraphQLName("Korekce0CelkemCM")]
    [JsonPropertyName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [GraphQLName("Korekce0Dan")]
    [JsonPropertyName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [GraphQLName("Korekce0DanCM")]
    [JsonPropertyName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [GraphQLName("Korekce0Sazba")]
    [JsonPropertyName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [GraphQLName("Korekce0Zaklad")]
    [JsonPropertyName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [GraphQLName("Korekce0ZakladCM")]
    [JsonPropertyName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [GraphQLName("Korekce1Celkem")]
    [JsonPropertyName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [GraphQLName("Korekce1CelkemCM")]
    [JsonPropertyName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [GraphQLName("Korekce1Dan")]
    [JsonPropertyName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [GraphQLName("Korekce1DanCM")]
    [JsonPropertyName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [GraphQLName("Korekce1Sazba")]
    [JsonPropertyName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [GraphQLName("Korekce1Zaklad")]
    [JsonPropertyName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [GraphQLName("Korekce1ZakladCM")]
    [JsonPropertyName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [GraphQLName("Korekce2Celkem")]
    [JsonPropertyName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [GraphQLName("Korekce2CelkemCM")]
    [JsonPropertyName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [GraphQLName("Korekce2Dan")]
    [JsonPropertyName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [GraphQLName("Korekce2DanCM")]
    [JsonPropertyName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [GraphQLName("Korekce2Sazba")]
    [JsonPropertyName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [GraphQLName("Korekce2Zaklad")]
    [JsonPropertyName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [GraphQLName("Korekce2ZakladCM")]
    [JsonPropertyName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [GraphQLName("KurzMnozstvi")]
    [JsonPropertyName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Mena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Mena { get; set; }

    [GraphQLName("Mena")]
    public T? Mena<T>(Func<Currency, T>? selector = default)
        => __Mena != default ? selector!(__Mena) : default;

    [GraphQLName("Mena_ID")]
    [JsonPropertyName("Mena_ID")]
    public ID? Mena_ID { get; set; }

    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [JsonPropertyName("MojeFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __MojeFirma { get; set; }

    [GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(Func<Company, T>? selector = default)
        => __MojeFirma != default ? selector!(__MojeFirma) : default;

    [GraphQLName("MojeFirma_ID")]
    [JsonPropertyName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaBanka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __MojeFirmaBanka { get; set; }

    [GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(Func<Bank, T>? selector = default)
        => __MojeFirmaBanka != default ? selector!(__MojeFirmaBanka) : default;

    [GraphQLName("MojeFirmaBanka_ID")]
    [JsonPropertyName("MojeFirmaBanka_ID")]
    public ID? MojeFirmaBanka_ID { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [GraphQLName("MojeFirmaDIC")]
    [JsonPropertyName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [GraphQLName("MojeFirmaFirma_ID")]
    [JsonPropertyName("MojeFirmaFirma_ID")]
    public ID? MojeFirmaFirma_ID { get; set; }

    [GraphQLName("MojeFirmaIC")]
    [JsonPropertyName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [GraphQLName("MojeFirmaICDPH")]
    [JsonPropertyName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [GraphQLName("MojeFirmaKontaktyEmail")]
    [JsonPropertyName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [GraphQLName("MojeFirmaKontaktyWWW")]
    [JsonPropertyName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [GraphQLName("MojeFirmaMisto")]
    [JsonPropertyName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [GraphQLName("MojeFirmaNazev")]
    [JsonPropertyName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [GraphQLName("MojeFirmaPSC")]
    [JsonPropertyName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    [JsonPropertyName("MojeFirmaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __MojeFirmaStat { get; set; }

    [GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(Func<Country, T>? selector = default)
        => __MojeFirmaStat != default ? selector!(__MojeFirmaStat) : default;

    [GraphQLName("MojeFirmaStat_ID")]
    [JsonPropertyName("MojeFirmaStat_ID")]
    public ID? MojeFirmaStat_ID { get; set; }

    [GraphQLName("MojeFirmaUlice")]
    [JsonPropertyName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("Obchodnik")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { get; set; }

    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(Func<Employee, T>? selector = default)
        => __Obchodnik != default ? selector!(__Obchodnik) : default;

    [GraphQLName("Obchodnik_ID")]
    [JsonPropertyName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }

    [GraphQLName("Odkaz")]
    [JsonPropertyName("Odkaz")]
    public string? Odkaz { get; set; }

    [GraphQLName("Osoba_ID")]
    [JsonPropertyName("Osoba_ID")]
    public ID? Osoba_ID { get; set; }

    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [GraphQLName("PevneCeny")]
    [JsonPropertyName("PevneCeny")]
    public bool? PevneCeny { get; set; }

    [GraphQLName("PlatnostDo")]
    [JsonPropertyName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }

    [GraphQLName("PlatnostOd")]
    [JsonPropertyName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }

    [GraphQLName("PocetPolozek")]
    [JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [JsonPropertyName("Polozky")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public IssuedOrderItem?[]? __Polozky { get; set; }

    [GraphQLName("Polozky")]
    public T?[]? Polozky<T>(Func<IssuedOrderItem, T>? selector = default) 
        => __Polozky?.Select<IssuedOrderItem, T?>(o => o != default ? selector!(o) : default)!.ToArray();

    [GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("PrijemceFaktury")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __PrijemceFaktury { get; set; }

    [GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(Func<Company, T>? selector = default)
        => __PrijemceFaktury != default ? selector!(__PrijemceFaktury) : default;

    [GraphQLName("PrijemceFaktury_ID")]
    [JsonPropertyName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }

    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [GraphQLName("RegistraceDPH_ID")]
    [JsonPropertyName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH0 { get; set; }

    [GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(Func<VatRate, T>? selector = default)
        => __SazbaDPH0 != default ? selector!(__SazbaDPH0) : default;

    [GraphQLName("SazbaDPH0_ID")]
    [JsonPropertyName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }

    [JsonPropertyName("SazbaDPH1")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH1 { get; set; }

    [GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(Func<VatRate, T>? selector = default)
        => __SazbaDPH1 != default ? selector!(__SazbaDPH1) : default;

    [GraphQLName("SazbaDPH1_ID")]
    [JsonPropertyName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }

    [JsonPropertyName("SazbaDPH2")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH2 { get; set; }

    [GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(Func<VatRate, T>? selector = default)
        => __SazbaDPH2 != default ? selector!(__SazbaDPH2) : default;

    [GraphQLName("SazbaDPH2_ID")]
    [JsonPropertyName("SazbaDPH2_ID")]
    public ID? SazbaDPH2_ID { get; set; }

    [GraphQLName("Schvaleno")]
    [JsonPropertyName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [GraphQLName("Schvalil_ID")]
    [JsonPropertyName("Schvalil_ID")]
    public ID? Schvalil_ID { get; set; }

    [GraphQLName("Sleva")]
    [JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    [JsonPropertyName("Stat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }

    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = default)
        => __Stat != default ? selector!(__Stat) : default;

    [GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }

    [JsonPropertyName("StatPuvodu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatPuvodu { get; set; }

    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T>? selector = default)
        => __StatPuvodu != default ? selector!(__StatPuvodu) : default;

    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatUrceniOdeslani { get; set; }

    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(Func<Country, T>? selector = default)
        => __StatUrceniOdeslani != default ? selector!(__StatUrceniOdeslani) : default;

    [GraphQLName("StatUrceniOdeslani_ID")]
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

    [GraphQLName("Stav")]
    [JsonPropertyName("Stav")]
    public int? Stav { get; set; }

    [GraphQLName("Storno")]
    [JsonPropertyName("Storno")]
    public int? Storno { get; set; }

    [JsonPropertyName("Stredisko")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { get; set; }

    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(Func<Centre, T>? selector = default)
        => __Stredisko != default ? selector!(__Stredisko) : default;

    [GraphQLName("Stredisko_ID")]
    [JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

    [GraphQLName("SumaCelkem")]
    [JsonPropertyName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [GraphQLName("SumaCelkemCM")]
    [JsonPropertyName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [GraphQLName("SumaDan")]
    [JsonPropertyName("SumaDan")]
    public decimal? SumaDan { get; set; }

    [GraphQLName("SumaDanCM")]
    [JsonPropertyName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [GraphQLName("SumaZaklad")]
    [JsonPropertyName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [GraphQLName("SumaZakladCM")]
    [JsonPropertyName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [GraphQLName("System_Komentar")]
    [JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [GraphQLName("System_Priznak")]
    [JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [GraphQLName("Systemovy")]
    [JsonPropertyName("Systemovy")]
    public bool? Systemovy { get; set; }

    [GraphQLName("TextPredCenami")]
    [JsonPropertyName("TextPredCenami")]
    public string? TextPredCenami { get; set; }

    [GraphQLName("TextZaCenami")]
    [JsonPropertyName("TextZaCenami")]
    public string? TextZaCenami { get; set; }

    [GraphQLName("TypDokladu")]
    [JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [GraphQLName("UcetniKurzKurz")]
    [JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    [Obsolete("Obsolete element")]
    public int? Vyrizeno { get; set; }

    [GraphQLName("Vystavil")]
    [JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }

    [GraphQLName("VyvozBezICDPH")]
    [JsonPropertyName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }

    [JsonPropertyName("WorkflowStavObjektu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WorkflowDocState? __WorkflowStavObjektu { get; set; }

    [GraphQLName("WorkflowStavObjektu")]
    public T? WorkflowStavObjektu<T>(Func<WorkflowDocState, T>? selector = default)
        => __WorkflowStavObjektu != default ? selector!(__WorkflowStavObjektu) : default;

    [JsonPropertyName("Zakazka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }

    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T>? selector = default)
        => __Zakazka != default ? selector!(__Zakazka) : default;

    [GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [GraphQLName("ZaokrouhleniDPH_ID")]
    [JsonPropertyName("ZaokrouhleniDPH_ID")]
    public ID? ZaokrouhleniDPH_ID { get; set; }

    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    [GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(Func<VatRate, T>? selector = default)
        => __ZaokrouhleniSazbaDPH != default ? selector!(__ZaokrouhleniSazbaDPH) : default;

    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    [GraphQLName("ZapornyPohyb")]
    [JsonPropertyName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [GraphQLName("Zauctoval_ID")]
    [JsonPropertyName("Zauctoval_ID")]
    public ID? Zauctoval_ID { get; set; }

    [GraphQLName("Zauctovano")]
    [JsonPropertyName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [GraphQLName("Zaverkovy")]
    [JsonPropertyName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [JsonPropertyName("ZpusobDopravy")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public TransportType? __ZpusobDopravy { get; set; }

    [GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(Func<TransportType, T>? selector = default)
        => __ZpusobDopravy != default ? selector!(__ZpusobDopravy) : default;

    [GraphQLName("ZpusobDopravy_ID")]
    [JsonPropertyName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }

    [JsonPropertyName("ZpusobPlatby")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PaymentType? __ZpusobPlatby { get; set; }

    [GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(Func<PaymentType, T>? selector = default)
        => __ZpusobPlatby != default ? selector!(__ZpusobPlatby) : default;

    [GraphQLName("ZpusobPlatby_ID")]
    [JsonPropertyName("ZpusobPlatby_ID")]
    public ID? ZpusobPlatby_ID { get; set; }

    [GraphQLName("ZpusobVypoctuDPH")]
    [JsonPropertyName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    [GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
}
