using System.CodeDom.Compiler;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[global::ZeroQL.GraphQLType("StockDocument")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class StockDocument
{
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(global::System.Func<Client.Connection, T?> selector = default)
    {
        return __AdresaKoncovehoPrijemceEmailSpojeni == null ? default : selector(__AdresaKoncovehoPrijemceEmailSpojeni);
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __AdresaKoncovehoPrijemceStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __AdresaKoncovehoPrijemceStat == null ? default : selector(__AdresaKoncovehoPrijemceStat);
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(global::System.Func<Client.Connection, T?> selector = default)
    {
        return __AdresaKoncovehoPrijemceTelefonSpojeni == null ? default : selector(__AdresaKoncovehoPrijemceTelefonSpojeni);
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public ID? AdresaKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
    [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaMisto")]
    [JsonPropertyName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("AdresaNazev")]
    [JsonPropertyName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaPrijemceFakturyStat")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __AdresaPrijemceFakturyStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __AdresaPrijemceFakturyStat == null ? default : selector(__AdresaPrijemceFakturyStat);
    }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPSC")]
    [JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [JsonPropertyName("AdresaStat")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __AdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __AdresaStat == null ? default : selector(__AdresaStat);
    }

    [global::ZeroQL.GraphQLName("AdresaStat_ID")]
    [JsonPropertyName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaUlice")]
    [JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [JsonPropertyName("AttachmentList")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Attachment[]? __AttachmentList { get; set; }

    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<Client.Attachment, T?> selector = default)
    {
        return __AttachmentList?.Select(o => o == null ? default : selector(o))?.ToArray();
    }

    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    [global::ZeroQL.GraphQLName("CasSkladovehoPohybu")]
    [JsonPropertyName("CasSkladovehoPohybu")]
    public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCastka")]
    [JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCastkaCM")]
    [JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaPorizovaciCena")]
    [JsonPropertyName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }

    [JsonPropertyName("Cinnost")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Operation? __Cinnost { get; set; }

    [global::ZeroQL.GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<Client.Operation, T?> selector = default)
    {
        return __Cinnost == null ? default : selector(__Cinnost);
    }

    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.NumericalSerie? __CiselnaRada { get; set; }

    [global::ZeroQL.GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(global::System.Func<Client.NumericalSerie, T?> selector = default)
    {
        return __CiselnaRada == null ? default : selector(__CiselnaRada);
    }

    [global::ZeroQL.GraphQLName("CiselnaRada_ID")]
    [JsonPropertyName("CiselnaRada_ID")]
    public ID? CiselnaRada_ID { get; set; }

    [global::ZeroQL.GraphQLName("CisloDokladu")]
    [JsonPropertyName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    [global::ZeroQL.GraphQLName("CisloRady")]
    [JsonPropertyName("CisloRady")]
    public int? CisloRady { get; set; }

    [global::ZeroQL.GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }

    [global::ZeroQL.GraphQLName("DatumSchvaleni")]
    [JsonPropertyName("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [global::ZeroQL.GraphQLName("DatumSkladovehoPohybu")]
    [JsonPropertyName("DatumSkladovehoPohybu")]
    public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    [global::ZeroQL.GraphQLName("DatumUcetnihoPripadu")]
    [JsonPropertyName("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [global::ZeroQL.GraphQLName("DatumVystaveni")]
    [JsonPropertyName("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [global::ZeroQL.GraphQLName("DatumZauctovani")]
    [JsonPropertyName("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    [global::ZeroQL.GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DIC")]
    [JsonPropertyName("DIC")]
    public string? DIC { get; set; }

    [JsonPropertyName("DodaciAdresaFirma")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __DodaciAdresaFirma { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __DodaciAdresaFirma == null ? default : selector(__DodaciAdresaFirma);
    }

    [global::ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
    [JsonPropertyName("DodaciAdresaFirma_ID")]
    public ID? DodaciAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaMisto")]
    [JsonPropertyName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaNazev")]
    [JsonPropertyName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaPSC")]
    [JsonPropertyName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaStat")]
    [JsonPropertyName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaUlice")]
    [JsonPropertyName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    [JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodatecnePorizovaciNaklady")]
    [JsonPropertyName("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }

    [JsonPropertyName("DomaciMena")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Currency? __DomaciMena { get; set; }

    [global::ZeroQL.GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(global::System.Func<Client.Currency, T?> selector = default)
    {
        return __DomaciMena == null ? default : selector(__DomaciMena);
    }

    [global::ZeroQL.GraphQLName("DomaciMena_ID")]
    [JsonPropertyName("DomaciMena_ID")]
    public ID? DomaciMena_ID { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Celkem")]
    [JsonPropertyName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph0CelkemCM")]
    [JsonPropertyName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Dan")]
    [JsonPropertyName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph0DanCM")]
    [JsonPropertyName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Sazba")]
    [JsonPropertyName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Zaklad")]
    [JsonPropertyName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph0ZakladCM")]
    [JsonPropertyName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Celkem")]
    [JsonPropertyName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph1CelkemCM")]
    [JsonPropertyName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Dan")]
    [JsonPropertyName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph1DanCM")]
    [JsonPropertyName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Sazba")]
    [JsonPropertyName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Zaklad")]
    [JsonPropertyName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph1ZakladCM")]
    [JsonPropertyName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Celkem")]
    [JsonPropertyName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph2CelkemCM")]
    [JsonPropertyName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Dan")]
    [JsonPropertyName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph2DanCM")]
    [JsonPropertyName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Sazba")]
    [JsonPropertyName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Zaklad")]
    [JsonPropertyName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph2ZakladCM")]
    [JsonPropertyName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("DruhDokladu_ID")]
    [JsonPropertyName("DruhDokladu_ID")]
    public ID? DruhDokladu_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    [JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
    [JsonPropertyName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }

    [JsonPropertyName("FakturacniAdresaFirma")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __FakturacniAdresaFirma { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __FakturacniAdresaFirma == null ? default : selector(__FakturacniAdresaFirma);
    }

    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
    [JsonPropertyName("FakturacniAdresaFirma_ID")]
    public ID? FakturacniAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaMisto")]
    [JsonPropertyName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaNazev")]
    [JsonPropertyName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaPSC")]
    [JsonPropertyName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaStat")]
    [JsonPropertyName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaUlice")]
    [JsonPropertyName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    [global::ZeroQL.GraphQLName("Faze")]
    [JsonPropertyName("Faze")]
    public int? Faze { get; set; }

    [JsonPropertyName("Firma")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __Firma { get; set; }

    [global::ZeroQL.GraphQLName("Firma")]
    public T? Firma<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __Firma == null ? default : selector(__Firma);
    }

    [global::ZeroQL.GraphQLName("Firma_ID")]
    [JsonPropertyName("Firma_ID")]
    public ID? Firma_ID { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("IC")]
    [JsonPropertyName("IC")]
    public string? IC { get; set; }

    [global::ZeroQL.GraphQLName("ICDPH")]
    [JsonPropertyName("ICDPH")]
    public string? ICDPH { get; set; }

    [global::ZeroQL.GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }

    [global::ZeroQL.GraphQLName("IDDatum")]
    [JsonPropertyName("IDDatum")]
    public global::System.DateTimeOffset? IDDatum { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaTuzemsko")]
    [JsonPropertyName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaZahranici")]
    [JsonPropertyName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    [global::ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
    [JsonPropertyName("IDKrajPuvodu_ID")]
    public ID? IDKrajPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    [JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [global::ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
    [JsonPropertyName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    [global::ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
    [JsonPropertyName("IDPovahaTransakce_ID")]
    public ID? IDPovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("IneICDPH")]
    [JsonPropertyName("IneICDPH")]
    public string? IneICDPH { get; set; }

    [global::ZeroQL.GraphQLName("IRozpousteniNakladu")]
    [JsonPropertyName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    [global::ZeroQL.GraphQLName("JednotkovaPorizovaciCena")]
    [JsonPropertyName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }

    [global::ZeroQL.GraphQLName("Jmeno")]
    [JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }

    [JsonPropertyName("KonecnyPrijemce")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __KonecnyPrijemce { get; set; }

    [global::ZeroQL.GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __KonecnyPrijemce == null ? default : selector(__KonecnyPrijemce);
    }

    [global::ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
    [JsonPropertyName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Celkem")]
    [JsonPropertyName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0CelkemCM")]
    [JsonPropertyName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Dan")]
    [JsonPropertyName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0DanCM")]
    [JsonPropertyName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Sazba")]
    [JsonPropertyName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Zaklad")]
    [JsonPropertyName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0ZakladCM")]
    [JsonPropertyName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Celkem")]
    [JsonPropertyName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1CelkemCM")]
    [JsonPropertyName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Dan")]
    [JsonPropertyName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1DanCM")]
    [JsonPropertyName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Sazba")]
    [JsonPropertyName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Zaklad")]
    [JsonPropertyName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1ZakladCM")]
    [JsonPropertyName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Celkem")]
    [JsonPropertyName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2CelkemCM")]
    [JsonPropertyName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Dan")]
    [JsonPropertyName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2DanCM")]
    [JsonPropertyName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Sazba")]
    [JsonPropertyName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Zaklad")]
    [JsonPropertyName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2ZakladCM")]
    [JsonPropertyName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [global::ZeroQL.GraphQLName("KurzMnozstvi")]
    [JsonPropertyName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Mena")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Currency? __Mena { get; set; }

    [global::ZeroQL.GraphQLName("Mena")]
    public T? Mena<T>(global::System.Func<Client.Currency, T?> selector = default)
    {
        return __Mena == null ? default : selector(__Mena);
    }

    [global::ZeroQL.GraphQLName("Mena_ID")]
    [JsonPropertyName("Mena_ID")]
    public ID? Mena_ID { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }

    [JsonPropertyName("MojeFirma")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __MojeFirma { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __MojeFirma == null ? default : selector(__MojeFirma);
    }

    [global::ZeroQL.GraphQLName("MojeFirma_ID")]
    [JsonPropertyName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaBanka")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Bank? __MojeFirmaBanka { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(global::System.Func<Client.Bank, T?> selector = default)
    {
        return __MojeFirmaBanka == null ? default : selector(__MojeFirmaBanka);
    }

    [global::ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
    [JsonPropertyName("MojeFirmaBanka_ID")]
    public ID? MojeFirmaBanka_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaDIC")]
    [JsonPropertyName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
    [JsonPropertyName("MojeFirmaFirma_ID")]
    public ID? MojeFirmaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaIC")]
    [JsonPropertyName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaICDPH")]
    [JsonPropertyName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
    [JsonPropertyName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
    [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
    [JsonPropertyName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaMisto")]
    [JsonPropertyName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaNazev")]
    [JsonPropertyName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaPSC")]
    [JsonPropertyName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    [JsonPropertyName("MojeFirmaStat")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __MojeFirmaStat { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __MojeFirmaStat == null ? default : selector(__MojeFirmaStat);
    }

    [global::ZeroQL.GraphQLName("MojeFirmaStat_ID")]
    [JsonPropertyName("MojeFirmaStat_ID")]
    public ID? MojeFirmaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaUlice")]
    [JsonPropertyName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("Obchodnik")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Employee? __Obchodnik { get; set; }

    [global::ZeroQL.GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<Client.Employee, T?> selector = default)
    {
        return __Obchodnik == null ? default : selector(__Obchodnik);
    }

    [global::ZeroQL.GraphQLName("Obchodnik_ID")]
    [JsonPropertyName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }

    [global::ZeroQL.GraphQLName("Odkaz")]
    [JsonPropertyName("Odkaz")]
    public string? Odkaz { get; set; }

    [global::ZeroQL.GraphQLName("Osoba_ID")]
    [JsonPropertyName("Osoba_ID")]
    public ID? Osoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("ParovaciSymbol")]
    [JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [global::ZeroQL.GraphQLName("PocetPolozek")]
    [JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [JsonPropertyName("Polozky")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.StockDocumentItem[]? __Polozky { get; set; }

    [global::ZeroQL.GraphQLName("Polozky")]
    public T?[]? Polozky<T>(global::System.Func<Client.StockDocumentItem, T?> selector = default)
    {
        return __Polozky?.Select(o => o == null ? default : selector(o))?.ToArray();
    }

    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    [JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Predkontace")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.AccountAssignment? __Predkontace { get; set; }

    [global::ZeroQL.GraphQLName("Predkontace")]
    public T? Predkontace<T>(global::System.Func<Client.AccountAssignment, T?> selector = default)
    {
        return __Predkontace == null ? default : selector(__Predkontace);
    }

    [global::ZeroQL.GraphQLName("Predkontace_ID")]
    [JsonPropertyName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }

    [JsonPropertyName("PredkontaceZaokrouhleni")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.AccountAssignment? __PredkontaceZaokrouhleni { get; set; }

    [global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(global::System.Func<Client.AccountAssignment, T?> selector = default)
    {
        return __PredkontaceZaokrouhleni == null ? default : selector(__PredkontaceZaokrouhleni);
    }

    [global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni_ID")]
    [JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    public ID? PredkontaceZaokrouhleni_ID { get; set; }

    [JsonPropertyName("PrijemceFaktury")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Company? __PrijemceFaktury { get; set; }

    [global::ZeroQL.GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(global::System.Func<Client.Company, T?> selector = default)
    {
        return __PrijemceFaktury == null ? default : selector(__PrijemceFaktury);
    }

    [global::ZeroQL.GraphQLName("PrijemceFaktury_ID")]
    [JsonPropertyName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }

    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("ProcentniZisk")]
    [JsonPropertyName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    [global::ZeroQL.GraphQLName("RegistraceDPH_ID")]
    [JsonPropertyName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH0")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.VatRate? __SazbaDPH0 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(global::System.Func<Client.VatRate, T?> selector = default)
    {
        return __SazbaDPH0 == null ? default : selector(__SazbaDPH0);
    }

    [global::ZeroQL.GraphQLName("SazbaDPH0_ID")]
    [JsonPropertyName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }

    [JsonPropertyName("SazbaDPH1")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.VatRate? __SazbaDPH1 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(global::System.Func<Client.VatRate, T?> selector = default)
    {
        return __SazbaDPH1 == null ? default : selector(__SazbaDPH1);
    }

    [global::ZeroQL.GraphQLName("SazbaDPH1_ID")]
    [JsonPropertyName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }

    [JsonPropertyName("SazbaDPH2")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.VatRate? __SazbaDPH2 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(global::System.Func<Client.VatRate, T?> selector = default)
    {
        return __SazbaDPH2 == null ? default : selector(__SazbaDPH2);
    }

    [global::ZeroQL.GraphQLName("SazbaDPH2_ID")]
    [JsonPropertyName("SazbaDPH2_ID")]
    public ID? SazbaDPH2_ID { get; set; }

    [global::ZeroQL.GraphQLName("Schvaleno")]
    [JsonPropertyName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [global::ZeroQL.GraphQLName("Schvalil_ID")]
    [JsonPropertyName("Schvalil_ID")]
    public ID? Schvalil_ID { get; set; }

    [JsonPropertyName("Sklad")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Warehouse? __Sklad { get; set; }

    [global::ZeroQL.GraphQLName("Sklad")]
    public T? Sklad<T>(global::System.Func<Client.Warehouse, T?> selector = default)
    {
        return __Sklad == null ? default : selector(__Sklad);
    }

    [global::ZeroQL.GraphQLName("Sklad_ID")]
    [JsonPropertyName("Sklad_ID")]
    public ID? Sklad_ID { get; set; }

    [global::ZeroQL.GraphQLName("Sleva")]
    [JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    [JsonPropertyName("Stat")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __Stat { get; set; }

    [global::ZeroQL.GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __Stat == null ? default : selector(__Stat);
    }

    [global::ZeroQL.GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }

    [JsonPropertyName("StatPuvodu")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __StatPuvodu { get; set; }

    [global::ZeroQL.GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __StatPuvodu == null ? default : selector(__StatPuvodu);
    }

    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    [JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Country? __StatUrceniOdeslani { get; set; }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<Client.Country, T?> selector = default)
    {
        return __StatUrceniOdeslani == null ? default : selector(__StatUrceniOdeslani);
    }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    [JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }

    [global::ZeroQL.GraphQLName("Stav")]
    [JsonPropertyName("Stav")]
    public int? Stav { get; set; }

    [global::ZeroQL.GraphQLName("Storno")]
    [JsonPropertyName("Storno")]
    public int? Storno { get; set; }

    [JsonPropertyName("Stredisko")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<Client.Centre, T?> selector = default)
    {
        return __Stredisko == null ? default : selector(__Stredisko);
    }

    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }

    [global::ZeroQL.GraphQLName("SumaCelkem")]
    [JsonPropertyName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [global::ZeroQL.GraphQLName("SumaCelkemCM")]
    [JsonPropertyName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaDan")]
    [JsonPropertyName("SumaDan")]
    public decimal? SumaDan { get; set; }

    [global::ZeroQL.GraphQLName("SumaDanCM")]
    [JsonPropertyName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaZaklad")]
    [JsonPropertyName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [global::ZeroQL.GraphQLName("SumaZakladCM")]
    [JsonPropertyName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("System_Komentar")]
    [JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [global::ZeroQL.GraphQLName("System_Priznak")]
    [JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [global::ZeroQL.GraphQLName("Systemovy")]
    [JsonPropertyName("Systemovy")]
    public bool? Systemovy { get; set; }

    [global::ZeroQL.GraphQLName("TextPredCenami")]
    [JsonPropertyName("TextPredCenami")]
    public string? TextPredCenami { get; set; }

    [global::ZeroQL.GraphQLName("TextZaCenami")]
    [JsonPropertyName("TextZaCenami")]
    public string? TextZaCenami { get; set; }

    [global::ZeroQL.GraphQLName("TypDokladu")]
    [JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [global::ZeroQL.GraphQLName("TypKorekcnihoSkladovehoDokladu")]
    [JsonPropertyName("TypKorekcnihoSkladovehoDokladu")]
    public int? TypKorekcnihoSkladovehoDokladu { get; set; }

    [JsonPropertyName("UcetDal")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.AccountsChart? __UcetDal { get; set; }

    [global::ZeroQL.GraphQLName("UcetDal")]
    public T? UcetDal<T>(global::System.Func<Client.AccountsChart, T?> selector = default)
    {
        return __UcetDal == null ? default : selector(__UcetDal);
    }

    [global::ZeroQL.GraphQLName("UcetDal_ID")]
    [JsonPropertyName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }

    [JsonPropertyName("UcetMD")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.AccountsChart? __UcetMD { get; set; }

    [global::ZeroQL.GraphQLName("UcetMD")]
    public T? UcetMD<T>(global::System.Func<Client.AccountsChart, T?> selector = default)
    {
        return __UcetMD == null ? default : selector(__UcetMD);
    }

    [global::ZeroQL.GraphQLName("UcetMD_ID")]
    [JsonPropertyName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }

    [global::ZeroQL.GraphQLName("UcetniKurzKurz")]
    [JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [global::System.Obsolete("Obsolete element")]
    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [JsonPropertyName("Vyrizeno")]
    public int? Vyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("Vystavil")]
    [JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }

    [global::ZeroQL.GraphQLName("VyvozBezICDPH")]
    [JsonPropertyName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }

    [JsonPropertyName("Zakazka")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.JobOrder? __Zakazka { get; set; }

    [global::ZeroQL.GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<Client.JobOrder, T?> selector = default)
    {
        return __Zakazka == null ? default : selector(__Zakazka);
    }

    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
    [JsonPropertyName("ZaokrouhleniDPH_ID")]
    public ID? ZaokrouhleniDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(global::System.Func<Client.VatRate, T?> selector = default)
    {
        return __ZaokrouhleniSazbaDPH == null ? default : selector(__ZaokrouhleniSazbaDPH);
    }

    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZapornyPohyb")]
    [JsonPropertyName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [global::ZeroQL.GraphQLName("Zauctoval_ID")]
    [JsonPropertyName("Zauctoval_ID")]
    public ID? Zauctoval_ID { get; set; }

    [global::ZeroQL.GraphQLName("Zauctovano")]
    [JsonPropertyName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [global::ZeroQL.GraphQLName("Zaverkovy")]
    [JsonPropertyName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [global::ZeroQL.GraphQLName("ZiskZaDoklad")]
    [JsonPropertyName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    [JsonPropertyName("ZpusobDopravy")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.TransportType? __ZpusobDopravy { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(global::System.Func<Client.TransportType, T?> selector = default)
    {
        return __ZpusobDopravy == null ? default : selector(__ZpusobDopravy);
    }

    [global::ZeroQL.GraphQLName("ZpusobDopravy_ID")]
    [JsonPropertyName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }

    [JsonPropertyName("ZpusobPlatby")]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Client.PaymentType? __ZpusobPlatby { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(global::System.Func<Client.PaymentType, T?> selector = default)
    {
        return __ZpusobPlatby == null ? default : selector(__ZpusobPlatby);
    }

    [global::ZeroQL.GraphQLName("ZpusobPlatby_ID")]
    [JsonPropertyName("ZpusobPlatby_ID")]
    public ID? ZpusobPlatby_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
    [JsonPropertyName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    [JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
}
