using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("IssuedDeliveryNote")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedDeliveryNote
{
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(Func<Connection, T?>? selector = null)
        => __AdresaKoncovehoPrijemceEmailSpojeni != null
            ? selector!(__AdresaKoncovehoPrijemceEmailSpojeni)
            : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __AdresaKoncovehoPrijemceStat { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(Func<Country, T?>? selector = null)
        => __AdresaKoncovehoPrijemceStat != null ? selector!(__AdresaKoncovehoPrijemceStat) : default(T?);

    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(Func<Connection, T?>? selector = null)
        => __AdresaKoncovehoPrijemceTelefonSpojeni != null
            ? selector!(__AdresaKoncovehoPrijemceTelefonSpojeni)
            : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __AdresaPrijemceFakturyStat { get; set; }

    [GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(Func<Country, T?>? selector = null)
        => __AdresaPrijemceFakturyStat != null ? selector!(__AdresaPrijemceFakturyStat) : default(T?);

    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [GraphQLName("AdresaPSC")]
    [JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [JsonPropertyName("AdresaStat")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __AdresaStat { get; set; }

    [GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(Func<Country, T?>? selector = null)
        => __AdresaStat != null ? selector!(__AdresaStat) : default(T?);

    [GraphQLName("AdresaStat_ID")]
    [JsonPropertyName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }

    [GraphQLName("AdresaUlice")]
    [JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [JsonPropertyName("AttachmentList")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Attachment[]? __AttachmentList { get; set; }

    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
        => __AttachmentList?
            .Select(o => o != null ? selector!(o) : default)
            .ToArray();

    [GraphQLName("CasSkladovehoPohybu")]
    [JsonPropertyName("CasSkladovehoPohybu")]
    public DateTimeOffset? CasSkladovehoPohybu { get; set; }

    [GraphQLName("CelkovaCastka")]
    [JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [GraphQLName("CelkovaCastkaCM")]
    [JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [GraphQLName("CelkovaCastkaDual")]
    [JsonPropertyName("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual { get; set; }

    [GraphQLName("CelkovaPorizovaciCena")]
    [JsonPropertyName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }

    [JsonPropertyName("Cinnost")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Operation? __Cinnost { get; set; }

    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(Func<Operation, T?>? selector = null)
        => __Cinnost != null ? selector!(__Cinnost) : default(T?);

    [GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public NumericalSerie? __CiselnaRada { get; set; }

    [GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(Func<NumericalSerie, T?>? selector = null)
        => __CiselnaRada != null ? selector!(__CiselnaRada) : default(T?);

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

    [GraphQLName("DatumSkladovehoPohybu")]
    [JsonPropertyName("DatumSkladovehoPohybu")]
    public DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    [GraphQLName("DatumUcetnihoPripadu")]
    [JsonPropertyName("DatumUcetnihoPripadu")]
    public DateTimeOffset? DatumUcetnihoPripadu { get; set; }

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __DodaciAdresaFirma { get; set; }

    [GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(Func<Company, T?>? selector = null)
        => __DodaciAdresaFirma != null ? selector!(__DodaciAdresaFirma) : default(T?);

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

    [GraphQLName("DodatecnePorizovaciNaklady")]
    [JsonPropertyName("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }

    [JsonPropertyName("DomaciMena")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Currency? __DomaciMena { get; set; }

    [GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(Func<Currency, T?>? selector = null)
        => __DomaciMena != null ? selector!(__DomaciMena) : default(T?);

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

    [GraphQLName("DruhPohybu_ID")]
    [JsonPropertyName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }

    [GraphQLName("DruhSkladovehoPohybu_ID")]
    [JsonPropertyName("DruhSkladovehoPohybu_ID")]
    public ID? DruhSkladovehoPohybu_ID { get; set; }

    [JsonPropertyName("FakturacniAdresaFirma")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __FakturacniAdresaFirma { get; set; }

    [GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(Func<Company, T?>? selector = null)
        => __FakturacniAdresaFirma != null ? selector!(__FakturacniAdresaFirma) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __Firma { get; set; }

    [GraphQLName("Firma")]
    public T? Firma<T>(Func<Company, T?>? selector = null)
        => __Firma != null ? selector!(__Firma) : default(T?);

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
    public ID ID { get; set; }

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

    [GraphQLName("JednotkovaPorizovaciCena")]
    [JsonPropertyName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }

    [GraphQLName("Jmeno")]
    [JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }

    [JsonPropertyName("KonecnyPrijemce")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __KonecnyPrijemce { get; set; }

    [GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(Func<Company, T?>? selector = null)
        => __KonecnyPrijemce != null ? selector!(__KonecnyPrijemce) : default(T?);

    [GraphQLName("KonecnyPrijemce_ID")]
    [JsonPropertyName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Currency? __Mena { get; set; }

    [GraphQLName("Mena")]
    public T? Mena<T>(Func<Currency, T?>? selector = null)
        => __Mena != null ? selector!(__Mena) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __MojeFirma { get; set; }

    [GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(Func<Company, T?>? selector = null)
        => __MojeFirma != null ? selector!(__MojeFirma) : default(T?);

    [GraphQLName("MojeFirma_ID")]
    [JsonPropertyName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaBanka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Bank? __MojeFirmaBanka { get; set; }

    [GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(Func<Bank, T?>? selector = null)
        => __MojeFirmaBanka != null ? selector!(__MojeFirmaBanka) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __MojeFirmaStat { get; set; }

    [GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(Func<Country, T?>? selector = null)
        => __MojeFirmaStat != null ? selector!(__MojeFirmaStat) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Employee? __Obchodnik { get; set; }

    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(Func<Employee, T?>? selector = null)
        => __Obchodnik != null ? selector!(__Obchodnik) : default(T?);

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

    [GraphQLName("ParovaciSymbol")]
    [JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [GraphQLName("PocetPolozek")]
    [JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [JsonPropertyName("Polozky")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public IssuedDeliveryNoteItem[]? __Polozky { get; set; }

    [GraphQLName("Polozky")]
    public T[]? Polozky<T>(Func<IssuedDeliveryNoteItem, T>? selector = null)
        => __Polozky?
            .Select(o => o != null ? selector!(o) : default)
            .ToArray();

    [GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Predkontace")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public AccountAssignment? __Predkontace { get; set; }

    [GraphQLName("Predkontace")]
    public T? Predkontace<T>(Func<AccountAssignment, T?>? selector = null)
        => __Predkontace != null ? selector!(__Predkontace) : default(T?);

    [GraphQLName("Predkontace_ID")]
    [JsonPropertyName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }

    [JsonPropertyName("PredkontaceZaokrouhleni")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public AccountAssignment? __PredkontaceZaokrouhleni { get; set; }

    [GraphQLName("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(Func<AccountAssignment, T?>? selector = null)
        => __PredkontaceZaokrouhleni != null ? selector!(__PredkontaceZaokrouhleni) : default(T?);

    [GraphQLName("PredkontaceZaokrouhleni_ID")]
    [JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    public ID? PredkontaceZaokrouhleni_ID { get; set; }

    [JsonPropertyName("PrijemceFaktury")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Company? __PrijemceFaktury { get; set; }

    [GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(Func<Company, T?>? selector = null)
        => __PrijemceFaktury != null ? selector!(__PrijemceFaktury) : default(T?);

    [GraphQLName("PrijemceFaktury_ID")]
    [JsonPropertyName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }

    [GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [GraphQLName("ProcentniZisk")]
    [JsonPropertyName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    [GraphQLName("RegistraceDPH_ID")]
    [JsonPropertyName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }

    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH0")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH0 { get; set; }

    [GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(Func<VatRate, T?>? selector = null)
        => __SazbaDPH0 != null ? selector!(__SazbaDPH0) : default(T?);

    [GraphQLName("SazbaDPH0_ID")]
    [JsonPropertyName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }

    [JsonPropertyName("SazbaDPH1")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH1 { get; set; }

    [GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(Func<VatRate, T?>? selector = null)
        => __SazbaDPH1 != null ? selector!(__SazbaDPH1) : default(T?);

    [GraphQLName("SazbaDPH1_ID")]
    [JsonPropertyName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }

    [JsonPropertyName("SazbaDPH2")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH2 { get; set; }

    [GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(Func<VatRate, T?>? selector = null)
        => __SazbaDPH2 != null ? selector!(__SazbaDPH2) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __Stat { get; set; }

    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T?>? selector = null)
        => __Stat != null ? selector!(__Stat) : default(T?);

    [GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }

    [JsonPropertyName("StatPuvodu")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __StatPuvodu { get; set; }

    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T?>? selector = null)
        => __StatPuvodu != null ? selector!(__StatPuvodu) : default(T?);

    [GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Country? __StatUrceniOdeslani { get; set; }

    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(Func<Country, T?>? selector = null)
        => __StatUrceniOdeslani != null ? selector!(__StatUrceniOdeslani) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public Centre? __Stredisko { get; set; }

    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(Func<Centre, T?>? selector = null)
        => __Stredisko != null ? selector!(__Stredisko) : default(T?);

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

    [GraphQLName("TextPredPolozkami")]
    [JsonPropertyName("TextPredPolozkami")]
    public string? TextPredPolozkami { get; set; }

    [GraphQLName("TextZaPolozkami")]
    [JsonPropertyName("TextZaPolozkami")]
    public string? TextZaPolozkami { get; set; }

    [GraphQLName("TypDokladu")]
    [JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [JsonPropertyName("UcetDal")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public AccountsChart? __UcetDal { get; set; }

    [GraphQLName("UcetDal")]
    public T? UcetDal<T>(Func<AccountsChart, T?>? selector = null)
        => __UcetDal != null ? selector!(__UcetDal) : default(T?);

    [GraphQLName("UcetDal_ID")]
    [JsonPropertyName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }

    [JsonPropertyName("UcetMD")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public AccountsChart? __UcetMD { get; set; }

    [GraphQLName("UcetMD")]
    public T? UcetMD<T>(Func<AccountsChart, T?>? selector = null)
        => __UcetMD != null ? selector!(__UcetMD) : default(T?);

    [GraphQLName("UcetMD_ID")]
    [JsonPropertyName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }

    [GraphQLName("UcetniKurzKurz")]
    [JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [GraphQLName("VariabilniSymbol")]
    [JsonPropertyName("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    [Obsolete("Obsolete element")]
    [GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    [GraphQLName("Vystavil")]
    [JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }

    [GraphQLName("VyvozBezICDPH")]
    [JsonPropertyName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }

    [JsonPropertyName("Zakazka")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public JobOrder? __Zakazka { get; set; }

    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T?>? selector = null)
        => __Zakazka != null ? selector!(__Zakazka) : default(T?);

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
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    [GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(Func<VatRate, T?>? selector = null)
        => __ZaokrouhleniSazbaDPH != null ? selector!(__ZaokrouhleniSazbaDPH) : default(T?);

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

    [GraphQLName("ZiskZaDoklad")]
    [JsonPropertyName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    [JsonPropertyName("ZpusobDopravy")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public TransportType? __ZpusobDopravy { get; set; }

    [GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(Func<TransportType, T?>? selector = null)
        => __ZpusobDopravy != null ? selector!(__ZpusobDopravy) : default(T?);

    [GraphQLName("ZpusobDopravy_ID")]
    [JsonPropertyName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }

    [JsonPropertyName("ZpusobPlatby")]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases."), EditorBrowsable(EditorBrowsableState.Never)]
    public PaymentType? __ZpusobPlatby { get; set; }

    [GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(Func<PaymentType, T?>? selector = null)
        => __ZpusobPlatby != null ? selector!(__ZpusobPlatby) : default(T?);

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
