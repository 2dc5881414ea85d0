using System;
using System.Linq;
using ZeroQL;

#pragma warning disable CS0618
#nullable enable annotations
namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Přijatá vystavená faktura
/// </summary>
[GraphQLType("ReceivedSalesDoc")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class ReceivedSalesDoc
{
    [GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(Func<Connection, T>? selector = null)
    {
        return __AdresaKoncovehoPrijemceEmailSpojeni != null
            ? selector!(__AdresaKoncovehoPrijemceEmailSpojeni)
            : default;
    }
    
    [GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __AdresaKoncovehoPrijemceStat { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(Func<Country, T>? selector = null)
    {
        return __AdresaKoncovehoPrijemceStat != null
            ? selector!(__AdresaKoncovehoPrijemceStat)
            : default;
    }
    
    [GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }
    
    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(Func<Connection, T>? selector = null)
    {
        return __AdresaKoncovehoPrijemceTelefonSpojeni != null
            ? selector!(__AdresaKoncovehoPrijemceTelefonSpojeni)
            : default;
    }
    
    [GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }
    
    [GraphQLName("AdresaKontaktniOsoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public ID? AdresaKontaktniOsoba_ID { get; set; }
    
    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }
    
    [GraphQLName("AdresaKontaktniOsobaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }
    
    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }
    
    [GraphQLName("AdresaMisto")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    public string? AdresaMisto { get; set; }
    
    [GraphQLName("AdresaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    public string? AdresaNazev { get; set; }
    
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }
    
    [GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __AdresaPrijemceFakturyStat { get; set; }
    
    [GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(Func<Country, T>? selector = null)
    {
        return __AdresaPrijemceFakturyStat != null
            ? selector!(__AdresaPrijemceFakturyStat)
            : default;
    }
    
    [GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }
    
    [GraphQLName("AdresaPSC")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AdresaStat")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __AdresaStat { get; set; }
    
    [GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(Func<Country, T>? selector = null)
    {
        return __AdresaStat != null
            ? selector!(__AdresaStat)
            : default;
    }
    
    [GraphQLName("AdresaStat_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    public ID? AdresaStat_ID { get; set; }
    
    [GraphQLName("AdresaUlice")]
    [System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Attachment[]? __AttachmentList { get; set; }
    
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null)
    {
        var value = __AttachmentList;
        if (value == null) return null;
        
        return value.Select(o => o != null
            ? selector!(o)
            : default
        ).ToArray();
    }
    
    [GraphQLName("CasSkladovehoPohybu")]
    [System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu")]
    public DateTimeOffset? CasSkladovehoPohybu { get; set; }
    
    [GraphQLName("CastkaKZaplaceni")]
    [System.Text.Json.Serialization.JsonPropertyName("CastkaKZaplaceni")]
    public decimal? CastkaKZaplaceni { get; set; }
    
    [GraphQLName("CelkovaCastka")]
    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }
    
    [GraphQLName("CelkovaCastkaCM")]
    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }
    
    [GraphQLName("CelkovaCastkaKorekceHotovostniPlatby")]
    [System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaKorekceHotovostniPlatby")]
    public decimal? CelkovaCastkaKorekceHotovostniPlatby { get; set; }
    
    [GraphQLName("CelkovaPorizovaciCena")]
    [System.Text.Json.Serialization.JsonPropertyName("CelkovaPorizovaciCena")]
    public decimal? CelkovaPorizovaciCena { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Operation? __Cinnost { get; set; }
    
    [GraphQLName("Cinnost")]
    public T? Cinnost<T>(Func<Operation, T>? selector = null)
    {
        return __Cinnost != null
            ? selector!(__Cinnost)
            : default;
    }
    
    [GraphQLName("Cinnost_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public ID? Cinnost_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public NumericalSerie? __CiselnaRada { get; set; }
    
    [GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(Func<NumericalSerie, T>? selector = null)
    {
        return __CiselnaRada != null
            ? selector!(__CiselnaRada)
            : default;
    }
    
    [GraphQLName("CiselnaRada_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    public ID? CiselnaRada_ID { get; set; }
    
    [GraphQLName("CisloDokladu")]
    [System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    public string? CisloDokladu { get; set; }
    
    [GraphQLName("CisloRady")]
    [System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    public int? CisloRady { get; set; }
    
    [GraphQLName("Create_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    
    [GraphQLName("Create_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    
    [GraphQLName("DatumSchvaleni")]
    [System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }
    
    [GraphQLName("DatumSkladovehoPohybu")]
    [System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu")]
    public DateTimeOffset? DatumSkladovehoPohybu { get; set; }
    
    [GraphQLName("DatumUcetnihoPripadu")]
    [System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    public DateTimeOffset? DatumUcetnihoPripadu { get; set; }
    
    [GraphQLName("DatumVystaveni")]
    [System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }
    
    [GraphQLName("DatumZauctovani")]
    [System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }
    
    [GraphQLName("Deleted")]
    [System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    
    [GraphQLName("DIC")]
    [System.Text.Json.Serialization.JsonPropertyName("DIC")]
    public string? DIC { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __DodaciAdresaFirma { get; set; }
    
    [GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(Func<Company, T>? selector = null)
    {
        return __DodaciAdresaFirma != null
            ? selector!(__DodaciAdresaFirma)
            : default;
    }
    
    [GraphQLName("DodaciAdresaFirma_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    public ID? DodaciAdresaFirma_ID { get; set; }
    
    [GraphQLName("DodaciAdresaMisto")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }
    
    [GraphQLName("DodaciAdresaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }
    
    [GraphQLName("DodaciAdresaPSC")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }
    
    [GraphQLName("DodaciAdresaStat")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }
    
    [GraphQLName("DodaciAdresaUlice")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }
    
    [GraphQLName("DodaciPodminky_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public ID? DodaciPodminky_ID { get; set; }
    
    [GraphQLName("DodatecnePorizovaciNaklady")]
    [System.Text.Json.Serialization.JsonPropertyName("DodatecnePorizovaciNaklady")]
    public decimal? DodatecnePorizovaciNaklady { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("DomaciMena")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Currency? __DomaciMena { get; set; }
    
    [GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(Func<Currency, T>? selector = null)
    {
        return __DomaciMena != null
            ? selector!(__DomaciMena)
            : default;
    }
    
    [GraphQLName("DomaciMena_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    public ID? DomaciMena_ID { get; set; }
    
    [GraphQLName("Dph0Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }
    
    [GraphQLName("Dph0CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }
    
    [GraphQLName("Dph0Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }
    
    [GraphQLName("Dph0DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }
    
    [GraphQLName("Dph0Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }
    
    [GraphQLName("Dph0Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }
    
    [GraphQLName("Dph0ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }
    
    [GraphQLName("Dph1Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }
    
    [GraphQLName("Dph1CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }
    
    [GraphQLName("Dph1Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }
    
    [GraphQLName("Dph1DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }
    
    [GraphQLName("Dph1Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }
    
    [GraphQLName("Dph1Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }
    
    [GraphQLName("Dph1ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }
    
    [GraphQLName("Dph2Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }
    
    [GraphQLName("Dph2CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }
    
    [GraphQLName("Dph2Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }
    
    [GraphQLName("Dph2DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }
    
    [GraphQLName("Dph2Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }
    
    [GraphQLName("Dph2Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }
    
    [GraphQLName("Dph2ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }
    
    [GraphQLName("DruhDokladu_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    public ID? DruhDokladu_ID { get; set; }
    
    [GraphQLName("DruhDopravy_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public ID? DruhDopravy_ID { get; set; }
    
    [GraphQLName("DruhPohybu_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
    public ID? DruhPohybu_ID { get; set; }
    
    [GraphQLName("DruhPohybuProZauctovaniTrzeb_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("DruhPohybuProZauctovaniTrzeb_ID")]
    public ID? DruhPohybuProZauctovaniTrzeb_ID { get; set; }
    
    [GraphQLName("EETEvidovatTrzbu")]
    [System.Text.Json.Serialization.JsonPropertyName("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __FakturacniAdresaFirma { get; set; }
    
    [GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(Func<Company, T>? selector = null)
    {
        return __FakturacniAdresaFirma != null
            ? selector!(__FakturacniAdresaFirma)
            : default;
    }
    
    [GraphQLName("FakturacniAdresaFirma_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    public ID? FakturacniAdresaFirma_ID { get; set; }
    
    [GraphQLName("FakturacniAdresaMisto")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }
    
    [GraphQLName("FakturacniAdresaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }
    
    [GraphQLName("FakturacniAdresaPSC")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }
    
    [GraphQLName("FakturacniAdresaStat")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }
    
    [GraphQLName("FakturacniAdresaUlice")]
    [System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }
    
    [GraphQLName("Faze")]
    [System.Text.Json.Serialization.JsonPropertyName("Faze")]
    public int? Faze { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __Firma { get; set; }
    
    [GraphQLName("Firma")]
    public T? Firma<T>(Func<Company, T>? selector = null)
    {
        return __Firma != null
            ? selector!(__Firma)
            : default;
    }
    
    [GraphQLName("Firma_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    public ID? Firma_ID { get; set; }
    
    [GraphQLName("Group_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    
    [GraphQLName("Hidden")]
    [System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    
    [GraphQLName("IC")]
    [System.Text.Json.Serialization.JsonPropertyName("IC")]
    public string? IC { get; set; }
    
    [GraphQLName("ICDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    public string? ICDPH { get; set; }
    
    [GraphQLName("ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ID")]
    public ID? ID { get; set; }
    
    [GraphQLName("IDDatum")]
    [System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    public DateTimeOffset? IDDatum { get; set; }
    
    [GraphQLName("IDDopravaTuzemsko")]
    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }
    
    [GraphQLName("IDDopravaZahranici")]
    [System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }
    
    [GraphQLName("IDKrajPuvodu_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    public ID? IDKrajPuvodu_ID { get; set; }
    
    [GraphQLName("IDopravniNaklady")]
    [System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }
    
    [GraphQLName("IDOvlivnujeIntrastat")]
    [System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }
    
    [GraphQLName("IDPovahaTransakce_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    public ID? IDPovahaTransakce_ID { get; set; }
    
    [GraphQLName("IneICDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("IneICDPH")]
    public string? IneICDPH { get; set; }
    
    [GraphQLName("IRozpousteniNakladu")]
    [System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }
    
    [GraphQLName("JednotkovaPorizovaciCena")]
    [System.Text.Json.Serialization.JsonPropertyName("JednotkovaPorizovaciCena")]
    public decimal? JednotkovaPorizovaciCena { get; set; }
    
    [GraphQLName("Jmeno")]
    [System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __KonecnyPrijemce { get; set; }
    
    [GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(Func<Company, T>? selector = null)
    {
        return __KonecnyPrijemce != null
            ? selector!(__KonecnyPrijemce)
            : default;
    }
    
    [GraphQLName("KonecnyPrijemce_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    public ID? KonecnyPrijemce_ID { get; set; }
    
    [GraphQLName("Korekce0Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }
    
    [GraphQLName("Korekce0CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }
    
    [GraphQLName("Korekce0Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }
    
    [GraphQLName("Korekce0DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }
    
    [GraphQLName("Korekce0Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }
    
    [GraphQLName("Korekce0Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }
    
    [GraphQLName("Korekce0ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }
    
    [GraphQLName("Korekce1Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }
    
    [GraphQLName("Korekce1CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }
    
    [GraphQLName("Korekce1Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }
    
    [GraphQLName("Korekce1DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }
    
    [GraphQLName("Korekce1Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }
    
    [GraphQLName("Korekce1Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }
    
    [GraphQLName("Korekce1ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }
    
    [GraphQLName("Korekce2Celkem")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }
    
    [GraphQLName("Korekce2CelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }
    
    [GraphQLName("Korekce2Dan")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }
    
    [GraphQLName("Korekce2DanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }
    
    [GraphQLName("Korekce2Sazba")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }
    
    [GraphQLName("Korekce2Zaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }
    
    [GraphQLName("Korekce2ZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }
    
    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }
    
    [GraphQLName("KurzMnozstvi")]
    [System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }
    
    [GraphQLName("Locked")]
    [System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Mena")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Currency? __Mena { get; set; }
    
    [GraphQLName("Mena")]
    public T? Mena<T>(Func<Currency, T>? selector = null)
    {
        return __Mena != null
            ? selector!(__Mena)
            : default;
    }
    
    [GraphQLName("Mena_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    public ID? Mena_ID { get; set; }
    
    [GraphQLName("Modify_Date")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    
    [GraphQLName("Modify_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirma")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __MojeFirma { get; set; }
    
    [GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(Func<Company, T>? selector = null)
    {
        return __MojeFirma != null
            ? selector!(__MojeFirma)
            : default;
    }
    
    [GraphQLName("MojeFirma_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    public ID? MojeFirma_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Bank? __MojeFirmaBanka { get; set; }
    
    [GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(Func<Bank, T>? selector = null)
    {
        return __MojeFirmaBanka != null
            ? selector!(__MojeFirmaBanka)
            : default;
    }
    
    [GraphQLName("MojeFirmaBanka_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    public ID? MojeFirmaBanka_ID { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }
    
    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }
    
    [GraphQLName("MojeFirmaDIC")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }
    
    [GraphQLName("MojeFirmaFirma_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    public ID? MojeFirmaFirma_ID { get; set; }
    
    [GraphQLName("MojeFirmaIC")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }
    
    [GraphQLName("MojeFirmaICDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }
    
    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }
    
    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }
    
    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }
    
    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }
    
    [GraphQLName("MojeFirmaKontaktyEmail")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }
    
    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }
    
    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }
    
    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }
    
    [GraphQLName("MojeFirmaKontaktyWWW")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }
    
    [GraphQLName("MojeFirmaMisto")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }
    
    [GraphQLName("MojeFirmaNazev")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }
    
    [GraphQLName("MojeFirmaPSC")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __MojeFirmaStat { get; set; }
    
    [GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(Func<Country, T>? selector = null)
    {
        return __MojeFirmaStat != null
            ? selector!(__MojeFirmaStat)
            : default;
    }
    
    [GraphQLName("MojeFirmaStat_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    public ID? MojeFirmaStat_ID { get; set; }
    
    [GraphQLName("MojeFirmaUlice")]
    [System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }
    
    [GraphQLName("Nazev")]
    [System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    
    [GraphQLName("NepenezniPlatbySuma")]
    [System.Text.Json.Serialization.JsonPropertyName("NepenezniPlatbySuma")]
    public decimal? NepenezniPlatbySuma { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Employee? __Obchodnik { get; set; }
    
    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(Func<Employee, T>? selector = null)
    {
        return __Obchodnik != null
            ? selector!(__Obchodnik)
            : default;
    }
    
    [GraphQLName("Obchodnik_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }
    
    [GraphQLName("Odkaz")]
    [System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    public string? Odkaz { get; set; }
    
    [GraphQLName("Osoba_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    public ID? Osoba_ID { get; set; }
    
    [GraphQLName("Parent_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    
    [GraphQLName("ParovaciSymbol")]
    [System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }
    
    [GraphQLName("PlatbaHotoveZmenena")]
    [System.Text.Json.Serialization.JsonPropertyName("PlatbaHotoveZmenena")]
    public bool? PlatbaHotoveZmenena { get; set; }
    
    [GraphQLName("PlatbaHotovost")]
    [System.Text.Json.Serialization.JsonPropertyName("PlatbaHotovost")]
    public decimal? PlatbaHotovost { get; set; }
    
    [GraphQLName("PocetPolozek")]
    [System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public ReceivedSalesDocItem[]? __Polozky { get; set; }
    
    [GraphQLName("Polozky")]
    public T[]? Polozky<T>(Func<ReceivedSalesDocItem, T>? selector = null)
    {
        var value = __Polozky;
        if (value == null) return null;
        
        return value.Select(o => o != null
            ? selector!(o)
            : default
        ).ToArray();
    }
    
    [GraphQLName("PovahaTransakce_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public ID? PovahaTransakce_ID { get; set; }
    
    [GraphQLName("Poznamka")]
    [System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public AccountAssignment? __Predkontace { get; set; }
    
    [GraphQLName("Predkontace")]
    public T? Predkontace<T>(Func<AccountAssignment, T>? selector = null)
    {
        return __Predkontace != null
            ? selector!(__Predkontace)
            : default;
    }
    
    [GraphQLName("Predkontace_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public ID? Predkontace_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public AccountAssignment? __PredkontaceZaokrouhleni { get; set; }
    
    [GraphQLName("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(Func<AccountAssignment, T>? selector = null)
    {
        return __PredkontaceZaokrouhleni != null
            ? selector!(__PredkontaceZaokrouhleni)
            : default;
    }
    
    [GraphQLName("PredkontaceZaokrouhleni_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    public ID? PredkontaceZaokrouhleni_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Company? __PrijemceFaktury { get; set; }
    
    [GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(Func<Company, T>? selector = null)
    {
        return __PrijemceFaktury != null
            ? selector!(__PrijemceFaktury)
            : default;
    }
    
    [GraphQLName("PrijemceFaktury_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    public ID? PrijemceFaktury_ID { get; set; }
    
    [GraphQLName("PriznakVyrizeno")]
    [System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }
    
    [GraphQLName("RegistraceDPH_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    public ID? RegistraceDPH_ID { get; set; }
    
    [GraphQLName("Root_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH0 { get; set; }
    
    [GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(Func<VatRate, T>? selector = null)
    {
        return __SazbaDPH0 != null
            ? selector!(__SazbaDPH0)
            : default;
    }
    
    [GraphQLName("SazbaDPH0_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    public ID? SazbaDPH0_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH1 { get; set; }
    
    [GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(Func<VatRate, T>? selector = null)
    {
        return __SazbaDPH1 != null
            ? selector!(__SazbaDPH1)
            : default;
    }
    
    [GraphQLName("SazbaDPH1_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    public ID? SazbaDPH1_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public VatRate? __SazbaDPH2 { get; set; }
    
    [GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(Func<VatRate, T>? selector = null)
    {
        return __SazbaDPH2 != null
            ? selector!(__SazbaDPH2)
            : default;
    }
    
    [GraphQLName("SazbaDPH2_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    public ID? SazbaDPH2_ID { get; set; }
    
    [GraphQLName("Schvaleno")]
    [System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    public bool? Schvaleno { get; set; }
    
    [GraphQLName("Schvalil_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    public ID? Schvalil_ID { get; set; }
    
    [GraphQLName("Sleva")]
    [System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __Stat { get; set; }
    
    [GraphQLName("Stat")]
    public T? Stat<T>(Func<Country, T>? selector = null)
    {
        return __Stat != null
            ? selector!(__Stat)
            : default;
    }
    
    [GraphQLName("Stat_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __StatPuvodu { get; set; }
    
    [GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(Func<Country, T>? selector = null)
    {
        return __StatPuvodu != null
            ? selector!(__StatPuvodu)
            : default;
    }
    
    [GraphQLName("StatPuvodu_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public ID? StatPuvodu_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Country? __StatUrceniOdeslani { get; set; }
    
    [GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(Func<Country, T>? selector = null)
    {
        return __StatUrceniOdeslani != null
            ? selector!(__StatUrceniOdeslani)
            : default;
    }
    
    [GraphQLName("StatUrceniOdeslani_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public ID? StatUrceniOdeslani_ID { get; set; }
    
    [GraphQLName("Stav")]
    [System.Text.Json.Serialization.JsonPropertyName("Stav")]
    public int? Stav { get; set; }
    
    [GraphQLName("Storno")]
    [System.Text.Json.Serialization.JsonPropertyName("Storno")]
    public int? Storno { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Centre? __Stredisko { get; set; }
    
    [GraphQLName("Stredisko")]
    public T? Stredisko<T>(Func<Centre, T>? selector = null)
    {
        return __Stredisko != null
            ? selector!(__Stredisko)
            : default;
    }
    
    [GraphQLName("Stredisko_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public ID? Stredisko_ID { get; set; }
    
    [GraphQLName("SumaCelkem")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }
    
    [GraphQLName("SumaCelkemCM")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }
    
    [GraphQLName("SumaDan")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    public decimal? SumaDan { get; set; }
    
    [GraphQLName("SumaDanCM")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }
    
    [GraphQLName("SumaZaklad")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }
    
    [GraphQLName("SumaZakladCM")]
    [System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }
    
    [GraphQLName("System_Komentar")]
    [System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }
    
    [GraphQLName("System_Priznak")]
    [System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }
    
    [GraphQLName("Systemovy")]
    [System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    public bool? Systemovy { get; set; }
    
    [GraphQLName("TextPredCenami")]
    [System.Text.Json.Serialization.JsonPropertyName("TextPredCenami")]
    public string? TextPredCenami { get; set; }
    
    [GraphQLName("TextZaCenami")]
    [System.Text.Json.Serialization.JsonPropertyName("TextZaCenami")]
    public string? TextZaCenami { get; set; }
    
    [GraphQLName("TypDokladu")]
    [System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public AccountsChart? __UcetDal { get; set; }
    
    [GraphQLName("UcetDal")]
    public T? UcetDal<T>(Func<AccountsChart, T>? selector = null)
    {
        return __UcetDal != null
            ? selector!(__UcetDal)
            : default;
    }
    
    [GraphQLName("UcetDal_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public ID? UcetDal_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public AccountsChart? __UcetMD { get; set; }
    
    [GraphQLName("UcetMD")]
    public T? UcetMD<T>(Func<AccountsChart, T>? selector = null)
    {
        return __UcetMD != null
            ? selector!(__UcetMD)
            : default;
    }
    
    [GraphQLName("UcetMD_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public ID? UcetMD_ID { get; set; }
    
    [GraphQLName("UcetniKurzKurz")]
    [System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }
    
    [GraphQLName("Vyrizeno")]
    [System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [Obsolete("Obsolete element")]
    public int? Vyrizeno { get; set; }
    
    [GraphQLName("Vystavil")]
    [System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }
    
    [GraphQLName("VyvozBezICDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("VyvozBezICDPH")]
    public int? VyvozBezICDPH { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public JobOrder? __Zakazka { get; set; }
    
    [GraphQLName("Zakazka")]
    public T? Zakazka<T>(Func<JobOrder, T>? selector = null)
    {
        return __Zakazka != null
            ? selector!(__Zakazka)
            : default;
    }
    
    [GraphQLName("Zakazka_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public ID? Zakazka_ID { get; set; }
    
    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }
    
    [GraphQLName("ZaokrouhleniDPH_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    public ID? ZaokrouhleniDPH_ID { get; set; }
    
    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }
    
    [GraphQLName("ZaokrouhleniHotovostniPlatby_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniHotovostniPlatby_ID")]
    public ID? ZaokrouhleniHotovostniPlatby_ID { get; set; }
    
    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public VatRate? __ZaokrouhleniSazbaDPH { get; set; }
    
    [GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(Func<VatRate, T>? selector = null)
    {
        return __ZaokrouhleniSazbaDPH != null
            ? selector!(__ZaokrouhleniSazbaDPH)
            : default;
    }
    
    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }
    
    [GraphQLName("ZapornyPohyb")]
    [System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }
    
    [GraphQLName("Zauctoval_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    public ID? Zauctoval_ID { get; set; }
    
    [GraphQLName("ZauctovaniZpracovano")]
    [System.Text.Json.Serialization.JsonPropertyName("ZauctovaniZpracovano")]
    public bool? ZauctovaniZpracovano { get; set; }
    
    [GraphQLName("Zauctovano")]
    [System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    public bool? Zauctovano { get; set; }
    
    [GraphQLName("Zaverkovy")]
    [System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }
    
    [GraphQLName("ZbyvaVratit")]
    [System.Text.Json.Serialization.JsonPropertyName("ZbyvaVratit")]
    public decimal? ZbyvaVratit { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public TransportType? __ZpusobDopravy { get; set; }
    
    [GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(Func<TransportType, T>? selector = null)
    {
        return __ZpusobDopravy != null
            ? selector!(__ZpusobDopravy)
            : default;
    }
    
    [GraphQLName("ZpusobDopravy_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    public ID? ZpusobDopravy_ID { get; set; }
    
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby")]
    [System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public PaymentType? __ZpusobPlatby { get; set; }
    
    [GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(Func<PaymentType, T>? selector = null)
    {
        return __ZpusobPlatby != null
            ? selector!(__ZpusobPlatby)
            : default;
    }
    
    [GraphQLName("ZpusobPlatby_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    public ID? ZpusobPlatby_ID { get; set; }
    
    [GraphQLName("ZpusobVypoctuDPH")]
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }
    
    [GraphQLName("ZpusobVytvoreniNavazujicihoDokladu")]
    [System.Text.Json.Serialization.JsonPropertyName("ZpusobVytvoreniNavazujicihoDokladu")]
    public int? ZpusobVytvoreniNavazujicihoDokladu { get; set; }
    
    [GraphQLName("ZvlastniPohyb_ID")]
    [System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public ID? ZvlastniPohyb_ID { get; set; }
}
#nullable restore
#pragma warning restore CS0618
