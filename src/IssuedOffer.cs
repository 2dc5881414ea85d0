using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text.Json.Serialization;

#nullable enable
namespace Nornelia.MitaVik.Graphql.Client
{
    /// <summary>
    /// Vydaná nabídka
    /// </summary>
    [GeneratedCode("ZeroQL", "8.0.0.0"), ZeroQL.GraphQLType("IssuedOffer")]
    public class IssuedOffer
    {
        [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
        public string? AdresaKoncovehoPrijemceEmail { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
        public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
        public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(Func<Connection, T> selector = default!) => __AdresaKoncovehoPrijemceEmailSpojeni is {} v ? selector(v) : default;

        [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
        public ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

        [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
        public ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

        [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
        public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AdresaKoncovehoPrijemceStat")]
        public Country? __AdresaKoncovehoPrijemceStat { get; set; }
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat")]
        public T? AdresaKoncovehoPrijemceStat<T>(Func<Country, T> selector = default!) => __AdresaKoncovehoPrijemceStat is {} v ? selector(v) : default;

        [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
        public ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

        [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
        public string? AdresaKoncovehoPrijemceTelefon { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
        public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
        public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(Func<Connection, T> selector = default!) => __AdresaKoncovehoPrijemceTelefonSpojeni is {} v ? selector(v) : default;

        [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        [ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
        public ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

        [JsonPropertyName("AdresaKontaktniOsoba_ID")]
        [ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
        public ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

        [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
        [ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
        public string? AdresaKontaktniOsobaJmeno { get; set; }

        [JsonPropertyName("AdresaKontaktniOsobaNazev")]
        [ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
        public string? AdresaKontaktniOsobaNazev { get; set; }

        [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
        [ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
        public string? AdresaKontaktniOsobaPrijmeni { get; set; }

        [JsonPropertyName("AdresaMisto")]
        [ZeroQL.GraphQLName("AdresaMisto")]
        public string? AdresaMisto { get; set; }

        [JsonPropertyName("AdresaNazev")]
        [ZeroQL.GraphQLName("AdresaNazev")]
        public string? AdresaNazev { get; set; }

        [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        [ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
        public ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

        [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        [ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
        public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AdresaPrijemceFakturyStat")]
        public Country? __AdresaPrijemceFakturyStat { get; set; }
        [ZeroQL.GraphQLName("AdresaPrijemceFakturyStat")]
        public T? AdresaPrijemceFakturyStat<T>(Func<Country, T> selector = default!) => __AdresaPrijemceFakturyStat is {} v ? selector(v) : default;

        [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
        [ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
        public ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

        [JsonPropertyName("AdresaPSC")]
        [ZeroQL.GraphQLName("AdresaPSC")]
        public string? AdresaPSC { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AdresaStat")]
        public Country? __AdresaStat { get; set; }
        [ZeroQL.GraphQLName("AdresaStat")]
        public T? AdresaStat<T>(Func<Country, T> selector = default!) => __AdresaStat is {} v ? selector(v) : default;

        [JsonPropertyName("AdresaStat_ID")]
        [ZeroQL.GraphQLName("AdresaStat_ID")]
        public ZeroQL.ID? AdresaStat_ID { get; set; }

        [JsonPropertyName("AdresaUlice")]
        [ZeroQL.GraphQLName("AdresaUlice")]
        public string? AdresaUlice { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("AttachmentList")]
        public Attachment[]? __AttachmentList { get; set; }
        [ZeroQL.GraphQLName("AttachmentList")]
        public T?[]? AttachmentList<T>(Func<Attachment, T> selector = default!) => __AttachmentList?.Select(o => o is {} v ? selector(v) : default)?.ToArray();

        [JsonPropertyName("CelkovaCastka")]
        [ZeroQL.GraphQLName("CelkovaCastka")]
        public decimal? CelkovaCastka { get; set; }

        [JsonPropertyName("CelkovaCastkaCM")]
        [ZeroQL.GraphQLName("CelkovaCastkaCM")]
        public decimal? CelkovaCastkaCM { get; set; }

        [JsonPropertyName("CelkovaCastkaDual")]
        [ZeroQL.GraphQLName("CelkovaCastkaDual")]
        public decimal? CelkovaCastkaDual { get; set; }

        [JsonPropertyName("CelkovaHmotnost")]
        [ZeroQL.GraphQLName("CelkovaHmotnost")]
        public decimal? CelkovaHmotnost { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Cinnost")]
        public Operation? __Cinnost { get; set; }
        [ZeroQL.GraphQLName("Cinnost")]
        public T? Cinnost<T>(Func<Operation, T> selector = default!) => __Cinnost is {} v ? selector(v) : default;

        [JsonPropertyName("Cinnost_ID")]
        [ZeroQL.GraphQLName("Cinnost_ID")]
        public ZeroQL.ID? Cinnost_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("CiselnaRada")]
        public NumericalSerie? __CiselnaRada { get; set; }
        [ZeroQL.GraphQLName("CiselnaRada")]
        public T? CiselnaRada<T>(Func<NumericalSerie, T> selector = default!) => __CiselnaRada is {} v ? selector(v) : default;

        [JsonPropertyName("CiselnaRada_ID")]
        [ZeroQL.GraphQLName("CiselnaRada_ID")]
        public ZeroQL.ID? CiselnaRada_ID { get; set; }

        [JsonPropertyName("CisloDokladu")]
        [ZeroQL.GraphQLName("CisloDokladu")]
        public string? CisloDokladu { get; set; }

        [JsonPropertyName("CisloRady")]
        [ZeroQL.GraphQLName("CisloRady")]
        public int? CisloRady { get; set; }

        [JsonPropertyName("Create_Date")]
        [ZeroQL.GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [JsonPropertyName("Create_ID")]
        [ZeroQL.GraphQLName("Create_ID")]
        public ZeroQL.ID? Create_ID { get; set; }

        [JsonPropertyName("DatumSchvaleni")]
        [ZeroQL.GraphQLName("DatumSchvaleni")]
        public DateTimeOffset? DatumSchvaleni { get; set; }

        [JsonPropertyName("DatumVyrizeni")]
        [ZeroQL.GraphQLName("DatumVyrizeni")]
        public DateTimeOffset? DatumVyrizeni { get; set; }

        [JsonPropertyName("DatumVystaveni")]
        [ZeroQL.GraphQLName("DatumVystaveni")]
        public DateTimeOffset? DatumVystaveni { get; set; }

        [JsonPropertyName("DatumZauctovani")]
        [ZeroQL.GraphQLName("DatumZauctovani")]
        public DateTimeOffset? DatumZauctovani { get; set; }

        [JsonPropertyName("Deleted")]
        [ZeroQL.GraphQLName("Deleted")]
        public bool? Deleted { get; set; }

        [JsonPropertyName("DIC")]
        [ZeroQL.GraphQLName("DIC")]
        public string? DIC { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("DodaciAdresaFirma")]
        public Company? __DodaciAdresaFirma { get; set; }
        [ZeroQL.GraphQLName("DodaciAdresaFirma")]
        public T? DodaciAdresaFirma<T>(Func<Company, T> selector = default!) => __DodaciAdresaFirma is {} v ? selector(v) : default;

        [JsonPropertyName("DodaciAdresaFirma_ID")]
        [ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
        public ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

        [JsonPropertyName("DodaciAdresaMisto")]
        [ZeroQL.GraphQLName("DodaciAdresaMisto")]
        public string? DodaciAdresaMisto { get; set; }

        [JsonPropertyName("DodaciAdresaNazev")]
        [ZeroQL.GraphQLName("DodaciAdresaNazev")]
        public string? DodaciAdresaNazev { get; set; }

        [JsonPropertyName("DodaciAdresaPSC")]
        [ZeroQL.GraphQLName("DodaciAdresaPSC")]
        public string? DodaciAdresaPSC { get; set; }

        [JsonPropertyName("DodaciAdresaStat")]
        [ZeroQL.GraphQLName("DodaciAdresaStat")]
        public string? DodaciAdresaStat { get; set; }

        [JsonPropertyName("DodaciAdresaUlice")]
        [ZeroQL.GraphQLName("DodaciAdresaUlice")]
        public string? DodaciAdresaUlice { get; set; }

        [JsonPropertyName("DodaciPodminky_ID")]
        [ZeroQL.GraphQLName("DodaciPodminky_ID")]
        public ZeroQL.ID? DodaciPodminky_ID { get; set; }

        [JsonPropertyName("DodaciPodminkyIncoterms_ID")]
        [ZeroQL.GraphQLName("DodaciPodminkyIncoterms_ID")]
        public ZeroQL.ID? DodaciPodminkyIncoterms_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("DomaciMena")]
        public Currency? __DomaciMena { get; set; }
        [ZeroQL.GraphQLName("DomaciMena")]
        public T? DomaciMena<T>(Func<Currency, T> selector = default!) => __DomaciMena is {} v ? selector(v) : default;

        [JsonPropertyName("DomaciMena_ID")]
        [ZeroQL.GraphQLName("DomaciMena_ID")]
        public ZeroQL.ID? DomaciMena_ID { get; set; }

        [JsonPropertyName("Dph0Celkem")]
        [ZeroQL.GraphQLName("Dph0Celkem")]
        public decimal? Dph0Celkem { get; set; }

        [JsonPropertyName("Dph0CelkemCM")]
        [ZeroQL.GraphQLName("Dph0CelkemCM")]
        public decimal? Dph0CelkemCM { get; set; }

        [JsonPropertyName("Dph0Dan")]
        [ZeroQL.GraphQLName("Dph0Dan")]
        public decimal? Dph0Dan { get; set; }

        [JsonPropertyName("Dph0DanCM")]
        [ZeroQL.GraphQLName("Dph0DanCM")]
        public decimal? Dph0DanCM { get; set; }

        [JsonPropertyName("Dph0Sazba")]
        [ZeroQL.GraphQLName("Dph0Sazba")]
        public decimal? Dph0Sazba { get; set; }

        [JsonPropertyName("Dph0Zaklad")]
        [ZeroQL.GraphQLName("Dph0Zaklad")]
        public decimal? Dph0Zaklad { get; set; }

        [JsonPropertyName("Dph0ZakladCM")]
        [ZeroQL.GraphQLName("Dph0ZakladCM")]
        public decimal? Dph0ZakladCM { get; set; }

        [JsonPropertyName("Dph1Celkem")]
        [ZeroQL.GraphQLName("Dph1Celkem")]
        public decimal? Dph1Celkem { get; set; }

        [JsonPropertyName("Dph1CelkemCM")]
        [ZeroQL.GraphQLName("Dph1CelkemCM")]
        public decimal? Dph1CelkemCM { get; set; }

        [JsonPropertyName("Dph1Dan")]
        [ZeroQL.GraphQLName("Dph1Dan")]
        public decimal? Dph1Dan { get; set; }

        [JsonPropertyName("Dph1DanCM")]
        [ZeroQL.GraphQLName("Dph1DanCM")]
        public decimal? Dph1DanCM { get; set; }

        [JsonPropertyName("Dph1Sazba")]
        [ZeroQL.GraphQLName("Dph1Sazba")]
        public decimal? Dph1Sazba { get; set; }

        [JsonPropertyName("Dph1Zaklad")]
        [ZeroQL.GraphQLName("Dph1Zaklad")]
        public decimal? Dph1Zaklad { get; set; }

        [JsonPropertyName("Dph1ZakladCM")]
        [ZeroQL.GraphQLName("Dph1ZakladCM")]
        public decimal? Dph1ZakladCM { get; set; }

        [JsonPropertyName("Dph2Celkem")]
        [ZeroQL.GraphQLName("Dph2Celkem")]
        public decimal? Dph2Celkem { get; set; }

        [JsonPropertyName("Dph2CelkemCM")]
        [ZeroQL.GraphQLName("Dph2CelkemCM")]
        public decimal? Dph2CelkemCM { get; set; }

        [JsonPropertyName("Dph2Dan")]
        [ZeroQL.GraphQLName("Dph2Dan")]
        public decimal? Dph2Dan { get; set; }

        [JsonPropertyName("Dph2DanCM")]
        [ZeroQL.GraphQLName("Dph2DanCM")]
        public decimal? Dph2DanCM { get; set; }

        [JsonPropertyName("Dph2Sazba")]
        [ZeroQL.GraphQLName("Dph2Sazba")]
        public decimal? Dph2Sazba { get; set; }

        [JsonPropertyName("Dph2Zaklad")]
        [ZeroQL.GraphQLName("Dph2Zaklad")]
        public decimal? Dph2Zaklad { get; set; }

        [JsonPropertyName("Dph2ZakladCM")]
        [ZeroQL.GraphQLName("Dph2ZakladCM")]
        public decimal? Dph2ZakladCM { get; set; }

        [JsonPropertyName("DruhDokladu_ID")]
        [ZeroQL.GraphQLName("DruhDokladu_ID")]
        public ZeroQL.ID? DruhDokladu_ID { get; set; }

        [JsonPropertyName("DruhDopravy_ID")]
        [ZeroQL.GraphQLName("DruhDopravy_ID")]
        public ZeroQL.ID? DruhDopravy_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("FakturacniAdresaFirma")]
        public Company? __FakturacniAdresaFirma { get; set; }
        [ZeroQL.GraphQLName("FakturacniAdresaFirma")]
        public T? FakturacniAdresaFirma<T>(Func<Company, T> selector = default!) => __FakturacniAdresaFirma is {} v ? selector(v) : default;

        [JsonPropertyName("FakturacniAdresaFirma_ID")]
        [ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
        public ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

        [JsonPropertyName("FakturacniAdresaMisto")]
        [ZeroQL.GraphQLName("FakturacniAdresaMisto")]
        public string? FakturacniAdresaMisto { get; set; }

        [JsonPropertyName("FakturacniAdresaNazev")]
        [ZeroQL.GraphQLName("FakturacniAdresaNazev")]
        public string? FakturacniAdresaNazev { get; set; }

        [JsonPropertyName("FakturacniAdresaPSC")]
        [ZeroQL.GraphQLName("FakturacniAdresaPSC")]
        public string? FakturacniAdresaPSC { get; set; }

        [JsonPropertyName("FakturacniAdresaStat")]
        [ZeroQL.GraphQLName("FakturacniAdresaStat")]
        public string? FakturacniAdresaStat { get; set; }

        [JsonPropertyName("FakturacniAdresaUlice")]
        [ZeroQL.GraphQLName("FakturacniAdresaUlice")]
        public string? FakturacniAdresaUlice { get; set; }

        [JsonPropertyName("Faze")]
        [ZeroQL.GraphQLName("Faze")]
        public int? Faze { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Firma")]
        public Company? __Firma { get; set; }
        [ZeroQL.GraphQLName("Firma")]
        public T? Firma<T>(Func<Company, T> selector = default!) => __Firma is {} v ? selector(v) : default;

        [JsonPropertyName("Firma_ID")]
        [ZeroQL.GraphQLName("Firma_ID")]
        public ZeroQL.ID? Firma_ID { get; set; }

        [JsonPropertyName("Group_ID")]
        [ZeroQL.GraphQLName("Group_ID")]
        public ZeroQL.ID? Group_ID { get; set; }

        [JsonPropertyName("Hidden")]
        [ZeroQL.GraphQLName("Hidden")]
        public bool? Hidden { get; set; }

        [JsonPropertyName("IC")]
        [ZeroQL.GraphQLName("IC")]
        public string? IC { get; set; }

        [JsonPropertyName("ICDPH")]
        [ZeroQL.GraphQLName("ICDPH")]
        public string? ICDPH { get; set; }

        [JsonPropertyName("ID")]
        [ZeroQL.GraphQLName("ID")]
        public ZeroQL.ID? ID { get; set; }

        [JsonPropertyName("IDDatum")]
        [ZeroQL.GraphQLName("IDDatum")]
        public DateTimeOffset? IDDatum { get; set; }

        [JsonPropertyName("IDDopravaTuzemsko")]
        [ZeroQL.GraphQLName("IDDopravaTuzemsko")]
        public decimal? IDDopravaTuzemsko { get; set; }

        [JsonPropertyName("IDDopravaZahranici")]
        [ZeroQL.GraphQLName("IDDopravaZahranici")]
        public decimal? IDDopravaZahranici { get; set; }

        [JsonPropertyName("IDKrajPuvodu_ID")]
        [ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
        public ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

        [JsonPropertyName("IDopravniNaklady")]
        [ZeroQL.GraphQLName("IDopravniNaklady")]
        public decimal? IDopravniNaklady { get; set; }

        [JsonPropertyName("IDOvlivnujeIntrastat")]
        [ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
        public bool? IDOvlivnujeIntrastat { get; set; }

        [JsonPropertyName("IDPovahaTransakce_ID")]
        [ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
        public ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

        [JsonPropertyName("IneICDPH")]
        [ZeroQL.GraphQLName("IneICDPH")]
        public string? IneICDPH { get; set; }

        [JsonPropertyName("InterniPoznamka")]
        [ZeroQL.GraphQLName("InterniPoznamka")]
        public string? InterniPoznamka { get; set; }

        [JsonPropertyName("IRozpousteniNakladu")]
        [ZeroQL.GraphQLName("IRozpousteniNakladu")]
        public int? IRozpousteniNakladu { get; set; }

        [JsonPropertyName("Jmeno")]
        [ZeroQL.GraphQLName("Jmeno")]
        public string? Jmeno { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("KonecnyPrijemce")]
        public Company? __KonecnyPrijemce { get; set; }
        [ZeroQL.GraphQLName("KonecnyPrijemce")]
        public T? KonecnyPrijemce<T>(Func<Company, T> selector = default!) => __KonecnyPrijemce is {} v ? selector(v) : default;

        [JsonPropertyName("KonecnyPrijemce_ID")]
        [ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
        public ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

        [JsonPropertyName("Korekce0Celkem")]
        [ZeroQL.GraphQLName("Korekce0Celkem")]
        public decimal? Korekce0Celkem { get; set; }

        [JsonPropertyName("Korekce0CelkemCM")]
        [ZeroQL.GraphQLName("Korekce0CelkemCM")]
        public decimal? Korekce0CelkemCM { get; set; }

        [JsonPropertyName("Korekce0Dan")]
        [ZeroQL.GraphQLName("Korekce0Dan")]
        public decimal? Korekce0Dan { get; set; }

        [JsonPropertyName("Korekce0DanCM")]
        [ZeroQL.GraphQLName("Korekce0DanCM")]
        public decimal? Korekce0DanCM { get; set; }

        [JsonPropertyName("Korekce0Sazba")]
        [ZeroQL.GraphQLName("Korekce0Sazba")]
        public decimal? Korekce0Sazba { get; set; }

        [JsonPropertyName("Korekce0Zaklad")]
        [ZeroQL.GraphQLName("Korekce0Zaklad")]
        public decimal? Korekce0Zaklad { get; set; }

        [JsonPropertyName("Korekce0ZakladCM")]
        [ZeroQL.GraphQLName("Korekce0ZakladCM")]
        public decimal? Korekce0ZakladCM { get; set; }

        [JsonPropertyName("Korekce1Celkem")]
        [ZeroQL.GraphQLName("Korekce1Celkem")]
        public decimal? Korekce1Celkem { get; set; }

        [JsonPropertyName("Korekce1CelkemCM")]
        [ZeroQL.GraphQLName("Korekce1CelkemCM")]
        public decimal? Korekce1CelkemCM { get; set; }

        [JsonPropertyName("Korekce1Dan")]
        [ZeroQL.GraphQLName("Korekce1Dan")]
        public decimal? Korekce1Dan { get; set; }

        [JsonPropertyName("Korekce1DanCM")]
        [ZeroQL.GraphQLName("Korekce1DanCM")]
        public decimal? Korekce1DanCM { get; set; }

        [JsonPropertyName("Korekce1Sazba")]
        [ZeroQL.GraphQLName("Korekce1Sazba")]
        public decimal? Korekce1Sazba { get; set; }

        [JsonPropertyName("Korekce1Zaklad")]
        [ZeroQL.GraphQLName("Korekce1Zaklad")]
        public decimal? Korekce1Zaklad { get; set; }

        [JsonPropertyName("Korekce1ZakladCM")]
        [ZeroQL.GraphQLName("Korekce1ZakladCM")]
        public decimal? Korekce1ZakladCM { get; set; }

        [JsonPropertyName("Korekce2Celkem")]
        [ZeroQL.GraphQLName("Korekce2Celkem")]
        public decimal? Korekce2Celkem { get; set; }

        [JsonPropertyName("Korekce2CelkemCM")]
        [ZeroQL.GraphQLName("Korekce2CelkemCM")]
        public decimal? Korekce2CelkemCM { get; set; }

        [JsonPropertyName("Korekce2Dan")]
        [ZeroQL.GraphQLName("Korekce2Dan")]
        public decimal? Korekce2Dan { get; set; }

        [JsonPropertyName("Korekce2DanCM")]
        [ZeroQL.GraphQLName("Korekce2DanCM")]
        public decimal? Korekce2DanCM { get; set; }

        [JsonPropertyName("Korekce2Sazba")]
        [ZeroQL.GraphQLName("Korekce2Sazba")]
        public decimal? Korekce2Sazba { get; set; }

        [JsonPropertyName("Korekce2Zaklad")]
        [ZeroQL.GraphQLName("Korekce2Zaklad")]
        public decimal? Korekce2Zaklad { get; set; }

        [JsonPropertyName("Korekce2ZakladCM")]
        [ZeroQL.GraphQLName("Korekce2ZakladCM")]
        public decimal? Korekce2ZakladCM { get; set; }

        [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
        [ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
        public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

        [JsonPropertyName("KurzMnozstvi")]
        [ZeroQL.GraphQLName("KurzMnozstvi")]
        public decimal? KurzMnozstvi { get; set; }

        [JsonPropertyName("Locked")]
        [ZeroQL.GraphQLName("Locked")]
        public bool? Locked { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Mena")]
        public Currency? __Mena { get; set; }
        [ZeroQL.GraphQLName("Mena")]
        public T? Mena<T>(Func<Currency, T> selector = default!) => __Mena is {} v ? selector(v) : default;

        [JsonPropertyName("Mena_ID")]
        [ZeroQL.GraphQLName("Mena_ID")]
        public ZeroQL.ID? Mena_ID { get; set; }

        [JsonPropertyName("Modify_Date")]
        [ZeroQL.GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [JsonPropertyName("Modify_ID")]
        [ZeroQL.GraphQLName("Modify_ID")]
        public ZeroQL.ID? Modify_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("MojeFirma")]
        public Company? __MojeFirma { get; set; }
        [ZeroQL.GraphQLName("MojeFirma")]
        public T? MojeFirma<T>(Func<Company, T> selector = default!) => __MojeFirma is {} v ? selector(v) : default;

        [JsonPropertyName("MojeFirma_ID")]
        [ZeroQL.GraphQLName("MojeFirma_ID")]
        public ZeroQL.ID? MojeFirma_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("MojeFirmaBanka")]
        public Bank? __MojeFirmaBanka { get; set; }
        [ZeroQL.GraphQLName("MojeFirmaBanka")]
        public T? MojeFirmaBanka<T>(Func<Bank, T> selector = default!) => __MojeFirmaBanka is {} v ? selector(v) : default;

        [JsonPropertyName("MojeFirmaBanka_ID")]
        [ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
        public ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
        public ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
        public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
        public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
        public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
        public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

        [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
        [ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
        public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

        [JsonPropertyName("MojeFirmaDIC")]
        [ZeroQL.GraphQLName("MojeFirmaDIC")]
        public string? MojeFirmaDIC { get; set; }

        [JsonPropertyName("MojeFirmaFirma_ID")]
        [ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
        public ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

        [JsonPropertyName("MojeFirmaIC")]
        [ZeroQL.GraphQLName("MojeFirmaIC")]
        public string? MojeFirmaIC { get; set; }

        [JsonPropertyName("MojeFirmaICDPH")]
        [ZeroQL.GraphQLName("MojeFirmaICDPH")]
        public string? MojeFirmaICDPH { get; set; }

        [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
        public ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

        [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
        public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

        [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
        public string? MojeFirmaKontaktniOsobaNazev { get; set; }

        [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
        public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

        [JsonPropertyName("MojeFirmaKontaktyEmail")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
        public string? MojeFirmaKontaktyEmail { get; set; }

        [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
        public string? MojeFirmaKontaktyTelefon1 { get; set; }

        [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
        public string? MojeFirmaKontaktyTelefon2 { get; set; }

        [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
        public string? MojeFirmaKontaktyTelefon3 { get; set; }

        [JsonPropertyName("MojeFirmaKontaktyWWW")]
        [ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
        public string? MojeFirmaKontaktyWWW { get; set; }

        [JsonPropertyName("MojeFirmaMisto")]
        [ZeroQL.GraphQLName("MojeFirmaMisto")]
        public string? MojeFirmaMisto { get; set; }

        [JsonPropertyName("MojeFirmaNazev")]
        [ZeroQL.GraphQLName("MojeFirmaNazev")]
        public string? MojeFirmaNazev { get; set; }

        [JsonPropertyName("MojeFirmaPSC")]
        [ZeroQL.GraphQLName("MojeFirmaPSC")]
        public string? MojeFirmaPSC { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("MojeFirmaStat")]
        public Country? __MojeFirmaStat { get; set; }
        [ZeroQL.GraphQLName("MojeFirmaStat")]
        public T? MojeFirmaStat<T>(Func<Country, T> selector = default!) => __MojeFirmaStat is {} v ? selector(v) : default;

        [JsonPropertyName("MojeFirmaStat_ID")]
        [ZeroQL.GraphQLName("MojeFirmaStat_ID")]
        public ZeroQL.ID? MojeFirmaStat_ID { get; set; }

        [JsonPropertyName("MojeFirmaUlice")]
        [ZeroQL.GraphQLName("MojeFirmaUlice")]
        public string? MojeFirmaUlice { get; set; }

        [JsonPropertyName("Nazev")]
        [ZeroQL.GraphQLName("Nazev")]
        public string? Nazev { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Obchodnik")]
        public Employee? __Obchodnik { get; set; }
        [ZeroQL.GraphQLName("Obchodnik")]
        public T? Obchodnik<T>(Func<Employee, T> selector = default!) => __Obchodnik is {} v ? selector(v) : default;

        [JsonPropertyName("Obchodnik_ID")]
        [ZeroQL.GraphQLName("Obchodnik_ID")]
        public ZeroQL.ID? Obchodnik_ID { get; set; }

        [JsonPropertyName("Odkaz")]
        [ZeroQL.GraphQLName("Odkaz")]
        public string? Odkaz { get; set; }

        [JsonPropertyName("Osoba_ID")]
        [ZeroQL.GraphQLName("Osoba_ID")]
        public ZeroQL.ID? Osoba_ID { get; set; }

        [JsonPropertyName("Parent_ID")]
        [ZeroQL.GraphQLName("Parent_ID")]
        public ZeroQL.ID? Parent_ID { get; set; }

        [JsonPropertyName("PevneCeny")]
        [ZeroQL.GraphQLName("PevneCeny")]
        public bool? PevneCeny { get; set; }

        [JsonPropertyName("PlatnostDo")]
        [ZeroQL.GraphQLName("PlatnostDo")]
        public DateTimeOffset? PlatnostDo { get; set; }

        [JsonPropertyName("PlatnostOd")]
        [ZeroQL.GraphQLName("PlatnostOd")]
        public DateTimeOffset? PlatnostOd { get; set; }

        [JsonPropertyName("PocetPolozek")]
        [ZeroQL.GraphQLName("PocetPolozek")]
        public int? PocetPolozek { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Polozky")]
        public IssuedOfferItem[]? __Polozky { get; set; }
        [ZeroQL.GraphQLName("Polozky")]
        public T?[]? Polozky<T>(Func<IssuedOfferItem, T> selector = default!) => __Polozky?.Select(o => o is {} v ? selector(v) : default)?.ToArray();

        [JsonPropertyName("PovahaTransakce_ID")]
        [ZeroQL.GraphQLName("PovahaTransakce_ID")]
        public ZeroQL.ID? PovahaTransakce_ID { get; set; }

        [JsonPropertyName("Poznamka")]
        [ZeroQL.GraphQLName("Poznamka")]
        public string? Poznamka { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("PrijemceFaktury")]
        public Company? __PrijemceFaktury { get; set; }
        [ZeroQL.GraphQLName("PrijemceFaktury")]
        public T? PrijemceFaktury<T>(Func<Company, T> selector = default!) => __PrijemceFaktury is {} v ? selector(v) : default;

        [JsonPropertyName("PrijemceFaktury_ID")]
        [ZeroQL.GraphQLName("PrijemceFaktury_ID")]
        public ZeroQL.ID? PrijemceFaktury_ID { get; set; }

        [JsonPropertyName("PriznakVyrizeno")]
        [ZeroQL.GraphQLName("PriznakVyrizeno")]
        public bool? PriznakVyrizeno { get; set; }

        [JsonPropertyName("ProcentniZisk")]
        [ZeroQL.GraphQLName("ProcentniZisk")]
        public decimal? ProcentniZisk { get; set; }

        [JsonPropertyName("RegistraceDPH_ID")]
        [ZeroQL.GraphQLName("RegistraceDPH_ID")]
        public ZeroQL.ID? RegistraceDPH_ID { get; set; }

        [JsonPropertyName("Root_ID")]
        [ZeroQL.GraphQLName("Root_ID")]
        public ZeroQL.ID? Root_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("SazbaDPH0")]
        public VatRate? __SazbaDPH0 { get; set; }
        [ZeroQL.GraphQLName("SazbaDPH0")]
        public T? SazbaDPH0<T>(Func<VatRate, T> selector = default!) => __SazbaDPH0 is {} v ? selector(v) : default;

        [JsonPropertyName("SazbaDPH0_ID")]
        [ZeroQL.GraphQLName("SazbaDPH0_ID")]
        public ZeroQL.ID? SazbaDPH0_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("SazbaDPH1")]
        public VatRate? __SazbaDPH1 { get; set; }
        [ZeroQL.GraphQLName("SazbaDPH1")]
        public T? SazbaDPH1<T>(Func<VatRate, T> selector = default!) => __SazbaDPH1 is {} v ? selector(v) : default;

        [JsonPropertyName("SazbaDPH1_ID")]
        [ZeroQL.GraphQLName("SazbaDPH1_ID")]
        public ZeroQL.ID? SazbaDPH1_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("SazbaDPH2")]
        public VatRate? __SazbaDPH2 { get; set; }
        [ZeroQL.GraphQLName("SazbaDPH2")]
        public T? SazbaDPH2<T>(Func<VatRate, T> selector = default!) => __SazbaDPH2 is {} v ? selector(v) : default;

        [JsonPropertyName("SazbaDPH2_ID")]
        [ZeroQL.GraphQLName("SazbaDPH2_ID")]
        public ZeroQL.ID? SazbaDPH2_ID { get; set; }

        [JsonPropertyName("Schvaleno")]
        [ZeroQL.GraphQLName("Schvaleno")]
        public bool? Schvaleno { get; set; }

        [JsonPropertyName("Schvalil_ID")]
        [ZeroQL.GraphQLName("Schvalil_ID")]
        public ZeroQL.ID? Schvalil_ID { get; set; }

        [JsonPropertyName("Sleva")]
        [ZeroQL.GraphQLName("Sleva")]
        public decimal? Sleva { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Stat")]
        public Country? __Stat { get; set; }
        [ZeroQL.GraphQLName("Stat")]
        public T? Stat<T>(Func<Country, T> selector = default!) => __Stat is {} v ? selector(v) : default;

        [JsonPropertyName("Stat_ID")]
        [ZeroQL.GraphQLName("Stat_ID")]
        public ZeroQL.ID? Stat_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("StatPuvodu")]
        public Country? __StatPuvodu { get; set; }
        [ZeroQL.GraphQLName("StatPuvodu")]
        public T? StatPuvodu<T>(Func<Country, T> selector = default!) => __StatPuvodu is {} v ? selector(v) : default;

        [JsonPropertyName("StatPuvodu_ID")]
        [ZeroQL.GraphQLName("StatPuvodu_ID")]
        public ZeroQL.ID? StatPuvodu_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("StatUrceniOdeslani")]
        public Country? __StatUrceniOdeslani { get; set; }
        [ZeroQL.GraphQLName("StatUrceniOdeslani")]
        public T? StatUrceniOdeslani<T>(Func<Country, T> selector = default!) => __StatUrceniOdeslani is {} v ? selector(v) : default;

        [JsonPropertyName("StatUrceniOdeslani_ID")]
        [ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
        public ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

        [JsonPropertyName("Stav")]
        [ZeroQL.GraphQLName("Stav")]
        public int? Stav { get; set; }

        [JsonPropertyName("Storno")]
        [ZeroQL.GraphQLName("Storno")]
        public int? Storno { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Stredisko")]
        public Centre? __Stredisko { get; set; }
        [ZeroQL.GraphQLName("Stredisko")]
        public T? Stredisko<T>(Func<Centre, T> selector = default!) => __Stredisko is {} v ? selector(v) : default;

        [JsonPropertyName("Stredisko_ID")]
        [ZeroQL.GraphQLName("Stredisko_ID")]
        public ZeroQL.ID? Stredisko_ID { get; set; }

        [JsonPropertyName("SumaCelkem")]
        [ZeroQL.GraphQLName("SumaCelkem")]
        public decimal? SumaCelkem { get; set; }

        [JsonPropertyName("SumaCelkemCM")]
        [ZeroQL.GraphQLName("SumaCelkemCM")]
        public decimal? SumaCelkemCM { get; set; }

        [JsonPropertyName("SumaDan")]
        [ZeroQL.GraphQLName("SumaDan")]
        public decimal? SumaDan { get; set; }

        [JsonPropertyName("SumaDanCM")]
        [ZeroQL.GraphQLName("SumaDanCM")]
        public decimal? SumaDanCM { get; set; }

        [JsonPropertyName("SumaZaklad")]
        [ZeroQL.GraphQLName("SumaZaklad")]
        public decimal? SumaZaklad { get; set; }

        [JsonPropertyName("SumaZakladCM")]
        [ZeroQL.GraphQLName("SumaZakladCM")]
        public decimal? SumaZakladCM { get; set; }

        [JsonPropertyName("System_Komentar")]
        [ZeroQL.GraphQLName("System_Komentar")]
        public string? System_Komentar { get; set; }

        [JsonPropertyName("System_Priznak")]
        [ZeroQL.GraphQLName("System_Priznak")]
        public int? System_Priznak { get; set; }

        [JsonPropertyName("Systemovy")]
        [ZeroQL.GraphQLName("Systemovy")]
        public bool? Systemovy { get; set; }

        [JsonPropertyName("TypDokladu")]
        [ZeroQL.GraphQLName("TypDokladu")]
        public int? TypDokladu { get; set; }

        [JsonPropertyName("UcetniKurzKurz")]
        [ZeroQL.GraphQLName("UcetniKurzKurz")]
        public decimal? UcetniKurzKurz { get; set; }

        /// <summary>
        /// Jestliže doklad již byl vyřízen a je už automaticky uzavřen, tak tento parametr nabývá hodnoty Ano.
        /// </summary>
        [Obsolete("Obsolete element")]
        [JsonPropertyName("Vyrizeno")]
        [ZeroQL.GraphQLName("Vyrizeno")]
        public int? Vyrizeno { get; set; }

        [JsonPropertyName("Vystavil")]
        [ZeroQL.GraphQLName("Vystavil")]
        public string? Vystavil { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("Zakazka")]
        public JobOrder? __Zakazka { get; set; }
        [ZeroQL.GraphQLName("Zakazka")]
        public T? Zakazka<T>(Func<JobOrder, T> selector = default!) => __Zakazka is {} v ? selector(v) : default;

        [JsonPropertyName("Zakazka_ID")]
        [ZeroQL.GraphQLName("Zakazka_ID")]
        public ZeroQL.ID? Zakazka_ID { get; set; }

        [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
        [ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
        public ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

        [JsonPropertyName("ZaokrouhleniDPH_ID")]
        [ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
        public ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

        [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
        [ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
        public int? ZaokrouhleniDruhSazbyDPH { get; set; }

        [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
        [ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
        public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("ZaokrouhleniSazbaDPH")]
        public VatRate? __ZaokrouhleniSazbaDPH { get; set; }
        [ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH")]
        public T? ZaokrouhleniSazbaDPH<T>(Func<VatRate, T> selector = default!) => __ZaokrouhleniSazbaDPH is {} v ? selector(v) : default;

        [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
        [ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
        public ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

        [JsonPropertyName("ZapornyPohyb")]
        [ZeroQL.GraphQLName("ZapornyPohyb")]
        public bool? ZapornyPohyb { get; set; }

        [JsonPropertyName("Zauctoval_ID")]
        [ZeroQL.GraphQLName("Zauctoval_ID")]
        public ZeroQL.ID? Zauctoval_ID { get; set; }

        [JsonPropertyName("Zauctovano")]
        [ZeroQL.GraphQLName("Zauctovano")]
        public bool? Zauctovano { get; set; }

        [JsonPropertyName("Zaverkovy")]
        [ZeroQL.GraphQLName("Zaverkovy")]
        public bool? Zaverkovy { get; set; }

        [JsonPropertyName("ZiskZaDoklad")]
        [ZeroQL.GraphQLName("ZiskZaDoklad")]
        public decimal? ZiskZaDoklad { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("ZpusobDopravy")]
        public TransportType? __ZpusobDopravy { get; set; }
        [ZeroQL.GraphQLName("ZpusobDopravy")]
        public T? ZpusobDopravy<T>(Func<TransportType, T> selector = default!) => __ZpusobDopravy is {} v ? selector(v) : default;

        [JsonPropertyName("ZpusobDopravy_ID")]
        [ZeroQL.GraphQLName("ZpusobDopravy_ID")]
        public ZeroQL.ID? ZpusobDopravy_ID { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.", DiagnosticId = "INTERNAL_PROPERTY")]
        [JsonPropertyName("ZpusobPlatby")]
        public PaymentType? __ZpusobPlatby { get; set; }
        [ZeroQL.GraphQLName("ZpusobPlatby")]
        public T? ZpusobPlatby<T>(Func<PaymentType, T> selector = default!) => __ZpusobPlatby is {} v ? selector(v) : default;

        [JsonPropertyName("ZpusobPlatby_ID")]
        [ZeroQL.GraphQLName("ZpusobPlatby_ID")]
        public ZeroQL.ID? ZpusobPlatby_ID { get; set; }

        [JsonPropertyName("ZpusobVypoctuDPH")]
        [ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
        public int? ZpusobVypoctuDPH { get; set; }

        [JsonPropertyName("ZvlastniPohyb_ID")]
        [ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
        public ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
    }
}
