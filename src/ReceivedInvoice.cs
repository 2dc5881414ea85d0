#nullable enable
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;



[GraphQLType("ReceivedInvoice")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ReceivedInvoice
{
    [GraphQLName(nameof(AdresaKoncovehoPrijemceEmail))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceEmail))]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceEmailSpojeni))]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(Func<Connection, T> selector = null!)
        => __AdresaKoncovehoPrijemceEmailSpojeni != null
            ? selector(__AdresaKoncovehoPrijemceEmailSpojeni)
            : default;

    [GraphQLName(nameof(AdresaKoncovehoPrijemceEmailSpojeni_ID))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceEmailSpojeni_ID))]
    public ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceKontaktniOsoba_ID))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceKontaktniOsoba_ID))]
    public ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceKontaktniOsobaNazev))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceKontaktniOsobaNazev))]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaKoncovehoPrijemceStat { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceStat))]
    public T? AdresaKoncovehoPrijemceStat<T>(Func<Country, T> selector = null!)
        => __AdresaKoncovehoPrijemceStat != null
            ? selector(__AdresaKoncovehoPrijemceStat)
            : default;

    [GraphQLName(nameof(AdresaKoncovehoPrijemceStat_ID))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceStat_ID))]
    public ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceTelefon))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceTelefon))]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    [GraphQLName(nameof(AdresaKoncovehoPrijemceTelefonSpojeni))]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(Func<Connection, T> selector = null!)
        => __AdresaKoncovehoPrijemceTelefonSpojeni != null
            ? selector(__AdresaKoncovehoPrijemceTelefonSpojeni)
            : default;

    [GraphQLName(nameof(AdresaKoncovehoPrijemceTelefonSpojeni_ID))]
    [JsonPropertyName(nameof(AdresaKoncovehoPrijemceTelefonSpojeni_ID))]
    public ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [GraphQLName(nameof(AdresaKontaktniOsoba_ID))]
    [JsonPropertyName(nameof(AdresaKontaktniOsoba_ID))]
    public ID? AdresaKontaktniOsoba_ID { get; set; }

    [GraphQLName(nameof(AdresaKontaktniOsobaJmeno))]
    [JsonPropertyName(nameof(AdresaKontaktniOsobaJmeno))]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [GraphQLName(nameof(AdresaKontaktniOsobaNazev))]
    [JsonPropertyName(nameof(AdresaKontaktniOsobaNazev))]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [GraphQLName(nameof(AdresaKontaktniOsobaPrijmeni))]
    [JsonPropertyName(nameof(AdresaKontaktniOsobaPrijmeni))]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [GraphQLName(nameof(AdresaMisto))]
    [JsonPropertyName(nameof(AdresaMisto))]
    public string? AdresaMisto { get; set; }

    [GraphQLName(nameof(AdresaNazev))]
    [JsonPropertyName(nameof(AdresaNazev))]
    public string? AdresaNazev { get; set; }

    [GraphQLName(nameof(AdresaPrijemceFakturyKontaktniOsoba_ID))]
    [JsonPropertyName(nameof(AdresaPrijemceFakturyKontaktniOsoba_ID))]
    public ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [GraphQLName(nameof(AdresaPrijemceFakturyKontaktniOsobaNazev))]
    [JsonPropertyName(nameof(AdresaPrijemceFakturyKontaktniOsobaNazev))]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaPrijemceFakturyStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaPrijemceFakturyStat { get; set; }

    [GraphQLName(nameof(AdresaPrijemceFakturyStat))]
    public T? AdresaPrijemceFakturyStat<T>(Func<Country, T> selector = null!)
        => __AdresaPrijemceFakturyStat != null
            ? selector(__AdresaPrijemceFakturyStat)
            : default;

    [GraphQLName(nameof(AdresaPrijemceFakturyStat_ID))]
    [JsonPropertyName(nameof(AdresaPrijemceFakturyStat_ID))]
    public ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [GraphQLName(nameof(AdresaPSC))]
    [JsonPropertyName(nameof(AdresaPSC))]
    public string? AdresaPSC { get; set; }

    [JsonPropertyName("AdresaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaStat { get; set; }

    [GraphQLName(nameof(AdresaStat))]
    public T? AdresaStat<T>(Func<Country, T> selector = null!)
        => __AdresaStat != null
            ? selector(__AdresaStat)
            : default;

    [GraphQLName(nameof(AdresaStat_ID))]
    [JsonPropertyName(nameof(AdresaStat_ID))]
    public ID? AdresaStat_ID { get; set; }

    [GraphQLName(nameof(AdresaUlice))]
    [JsonPropertyName(nameof(AdresaUlice))]
    public string? AdresaUlice { get; set; }

    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment?[]? __AttachmentList { get; set; }

    [GraphQLName(nameof(AttachmentList))]
    public T?[]? AttachmentList<T>(Func<Attachment, T> selector = null!)
        => __AttachmentList?.Select(o => o != null ? selector(o) : default).ToArray();

    [JsonPropertyName("Banka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __Banka { get; set; }

    [GraphQLName(nameof(Banka))]
    public T? Banka<T>(Func<Bank, T> selector = null!)
        => __Banka != null
            ? selector(__Banka)
            : default;

    [GraphQLName(nameof(Banka_ID))]
    [JsonPropertyName(nameof(Banka_ID))]
    public ID? Banka_ID { get; set; }

    [GraphQLName(nameof(BankovniSpojeniCisloUctu))]
    [JsonPropertyName(nameof(BankovniSpojeniCisloUctu))]
    public string? BankovniSpojeniCisloUctu { get; set; }

    [GraphQLName(nameof(BankovniSpojeniFirmy_ID))]
    [JsonPropertyName(nameof(BankovniSpojeniFirmy_ID))]
    public ID? BankovniSpojeniFirmy_ID { get; set; }

    [GraphQLName(nameof(BankovniSpojeniIBAN))]
    [JsonPropertyName(nameof(BankovniSpojeniIBAN))]
    public string? BankovniSpojeniIBAN { get; set; }

    [GraphQLName(nameof(BankovniSpojeniSpecifickySymbol))]
    [JsonPropertyName(nameof(BankovniSpojeniSpecifickySymbol))]
    public string? BankovniSpojeniSpecifickySymbol { get; set; }

    [GraphQLName(nameof(BankovniSpojeniSWIFT))]
    [JsonPropertyName(nameof(BankovniSpojeniSWIFT))]
    public string? BankovniSpojeniSWIFT { get; set; }

    [GraphQLName(nameof(CasSkladovehoPohybu))]
    [JsonPropertyName(nameof(CasSkladovehoPohybu))]
    public System.DateTimeOffset? CasSkladovehoPohybu { get; set; }

    [GraphQLName(nameof(CelkovaCastka))]
    [JsonPropertyName(nameof(CelkovaCastka))]
    public Decimal? CelkovaCastka { get; set; }

    [GraphQLName(nameof(CelkovaCastkaCM))]
    [JsonPropertyName(nameof(CelkovaCastkaCM))]
    public Decimal? CelkovaCastkaCM { get; set; }

    [GraphQLName(nameof(CenaCelkem))]
    [JsonPropertyName(nameof(CenaCelkem))]
    public Decimal? CenaCelkem { get; set; }

    [GraphQLName(nameof(CenaCelkemCM))]
    [JsonPropertyName(nameof(CenaCelkemCM))]
    public Decimal? CenaCelkemCM { get; set; }

    [JsonPropertyName("Cinnost")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { get; set; }

    [GraphQLName(nameof(Cinnost))]
    public T? Cinnost<T>(Func<Operation, T> selector = null!)
        => __Cinnost != null
            ? selector(__Cinnost)
            : default;

    [GraphQLName(nameof(Cinnost_ID))]
    [JsonPropertyName(nameof(Cinnost_ID))]
    public ID? Cinnost_ID { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NumericalSerie? __CiselnaRada { get; set; }

    [GraphQLName(nameof(CiselnaRada))]
    public T? CiselnaRada<T>(Func<NumericalSerie, T> selector = null!)
        => __CiselnaRada != null
            ? selector(__CiselnaRada)
            : default;

    [GraphQLName(nameof(CiselnaRada_ID))]
    [JsonPropertyName(nameof(CiselnaRada_ID))]
    public ID? CiselnaRada_ID { get; set; }

    [GraphQLName(nameof(CisloDokladu))]
    [JsonPropertyName(nameof(CisloDokladu))]
    public string? CisloDokladu { get; set; }

    [GraphQLName(nameof(CisloRady))]
    [JsonPropertyName(nameof(CisloRady))]
    public Int32? CisloRady { get; set; }

    [JsonPropertyName("CleneniDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATClassification? __CleneniDPH { get; set; }

    [GraphQLName(nameof(CleneniDPH))]
    public T? CleneniDPH<T>(Func<VATClassification, T> selector = null!)
        => __CleneniDPH != null
            ? selector(__CleneniDPH)
            : default;

    [GraphQLName(nameof(CleneniDPH_ID))]
    [JsonPropertyName(nameof(CleneniDPH_ID))]
    public ID? CleneniDPH_ID { get; set; }

    [GraphQLName(nameof(Create_Date))]
    [JsonPropertyName(nameof(Create_Date))]
    public System.DateTimeOffset? Create_Date { get; set; }

    [GraphQLName(nameof(Create_ID))]
    [JsonPropertyName(nameof(Create_ID))]
    public ID? Create_ID { get; set; }

    [GraphQLName(nameof(DatumDruheUpominky))]
    [JsonPropertyName(nameof(DatumDruheUpominky))]
    public System.DateTimeOffset? DatumDruheUpominky { get; set; }

    [GraphQLName(nameof(DatumPlneni))]
    [JsonPropertyName(nameof(DatumPlneni))]
    public System.DateTimeOffset? DatumPlneni { get; set; }

    [GraphQLName(nameof(DatumPosledniPenalizace))]
    [JsonPropertyName(nameof(DatumPosledniPenalizace))]
    public System.DateTimeOffset? DatumPosledniPenalizace { get; set; }

    [GraphQLName(nameof(DatumPosledniUpominky))]
    [JsonPropertyName(nameof(DatumPosledniUpominky))]
    public System.DateTimeOffset? DatumPosledniUpominky { get; set; }

    [GraphQLName(nameof(DatumPrikazu))]
    [JsonPropertyName(nameof(DatumPrikazu))]
    public System.DateTimeOffset? DatumPrikazu { get; set; }

    [GraphQLName(nameof(DatumPrvniUpominky))]
    [JsonPropertyName(nameof(DatumPrvniUpominky))]
    public System.DateTimeOffset? DatumPrvniUpominky { get; set; }

    [GraphQLName(nameof(DatumSchvaleni))]
    [JsonPropertyName(nameof(DatumSchvaleni))]
    public System.DateTimeOffset? DatumSchvaleni { get; set; }

    [GraphQLName(nameof(DatumSkladovehoPohybu))]
    [JsonPropertyName(nameof(DatumSkladovehoPohybu))]
    public System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    [GraphQLName(nameof(DatumSplatnosti))]
    [JsonPropertyName(nameof(DatumSplatnosti))]
    public System.DateTimeOffset? DatumSplatnosti { get; set; }

    [GraphQLName(nameof(DatumUcetnihoPripadu))]
    [JsonPropertyName(nameof(DatumUcetnihoPripadu))]
    public System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [GraphQLName(nameof(DatumUhrady))]
    [JsonPropertyName(nameof(DatumUhrady))]
    public System.DateTimeOffset? DatumUhrady { get; set; }

    [GraphQLName(nameof(DatumUplatneni))]
    [JsonPropertyName(nameof(DatumUplatneni))]
    public System.DateTimeOffset? DatumUplatneni { get; set; }

    [GraphQLName(nameof(DatumVystaveni))]
    [JsonPropertyName(nameof(DatumVystaveni))]
    public System.DateTimeOffset? DatumVystaveni { get; set; }

    [GraphQLName(nameof(DatumZauctovani))]
    [JsonPropertyName(nameof(DatumZauctovani))]
    public System.DateTimeOffset? DatumZauctovani { get; set; }

    [GraphQLName(nameof(Deleted))]
    [JsonPropertyName(nameof(Deleted))]
    public Boolean? Deleted { get; set; }

    [GraphQLName(nameof(DIC))]
    [JsonPropertyName(nameof(DIC))]
    public string? DIC { get; set; }

    [JsonPropertyName("DodaciAdresaFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __DodaciAdresaFirma { get; set; }

    [GraphQLName(nameof(DodaciAdresaFirma))]
    public T? DodaciAdresaFirma<T>(Func<Company, T> selector = null!)
        => __DodaciAdresaFirma != null
            ? selector(__DodaciAdresaFirma)
            : default;

    [GraphQLName(nameof(DodaciAdresaFirma_ID))]
    [JsonPropertyName(nameof(DodaciAdresaFirma_ID))]
    public ID? DodaciAdresaFirma_ID { get; set; }

    [GraphQLName(nameof(DodaciAdresaMisto))]
    [JsonPropertyName(nameof(DodaciAdresaMisto))]
    public string? DodaciAdresaMisto { get; set; }

    [GraphQLName(nameof(DodaciAdresaNazev))]
    [JsonPropertyName(nameof(DodaciAdresaNazev))]
    public string? DodaciAdresaNazev { get; set; }

    [GraphQLName(nameof(DodaciAdresaPSC))]
    [JsonPropertyName(nameof(DodaciAdresaPSC))]
    public string? DodaciAdresaPSC { get; set; }

    [GraphQLName(nameof(DodaciAdresaStat))]
    [JsonPropertyName(nameof(DodaciAdresaStat))]
    public string? DodaciAdresaStat { get; set; }

    [GraphQLName(nameof(DodaciAdresaUlice))]
    [JsonPropertyName(nameof(DodaciAdresaUlice))]
    public string? DodaciAdresaUlice { get; set; }

    [GraphQLName(nameof(DodaciPodminky_ID))]
    [JsonPropertyName(nameof(DodaciPodminky_ID))]
    public ID? DodaciPodminky_ID { get; set; }

    [GraphQLName(nameof(DodaciPodminkyIncoterms_ID))]
    [JsonPropertyName(nameof(DodaciPodminkyIncoterms_ID))]
    public ID? DodaciPodminkyIncoterms_ID { get; set; }

    [JsonPropertyName("DomaciMena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __DomaciMena { get; set; }

    [GraphQLName(nameof(DomaciMena))]
    public T? DomaciMena<T>(Func<Currency, T> selector = null!)
        => __DomaciMena != null
            ? selector(__DomaciMena)
            : default;

    [GraphQLName(nameof(DomaciMena_ID))]
    [JsonPropertyName(nameof(DomaciMena_ID))]
    public ID? DomaciMena_ID { get; set; }

    [GraphQLName(nameof(Dph0Celkem))]
    [JsonPropertyName(nameof(Dph0Celkem))]
    public Decimal? Dph0Celkem { get; set; }

    [GraphQLName(nameof(Dph0CelkemCM))]
    [JsonPropertyName(nameof(Dph0CelkemCM))]
    public Decimal? Dph0CelkemCM { get; set; }

    [GraphQLName(nameof(Dph0Dan))]
    [JsonPropertyName(nameof(Dph0Dan))]
    public Decimal? Dph0Dan { get; set; }

    [GraphQLName(nameof(Dph0DanCM))]
    [JsonPropertyName(nameof(Dph0DanCM))]
    public Decimal? Dph0DanCM { get; set; }

    [GraphQLName(nameof(Dph0Sazba))]
    [JsonPropertyName(nameof(Dph0Sazba))]
    public Decimal? Dph0Sazba { get; set; }

    [GraphQLName(nameof(Dph0Zaklad))]
    [JsonPropertyName(nameof(Dph0Zaklad))]
    public Decimal? Dph0Zaklad { get; set; }

    [GraphQLName(nameof(Dph0ZakladCM))]
    [JsonPropertyName(nameof(Dph0ZakladCM))]
    public Decimal? Dph0ZakladCM { get; set; }

    [GraphQLName(nameof(Dph1Celkem))]
    [JsonPropertyName(nameof(Dph1Celkem))]
    public Decimal? Dph1Celkem { get; set; }

    [GraphQLName(nameof(Dph1CelkemCM))]
    [JsonPropertyName(nameof(Dph1CelkemCM))]
    public Decimal? Dph1CelkemCM { get; set; }

    [GraphQLName(nameof(Dph1Dan))]
    [JsonPropertyName(nameof(Dph1Dan))]
    public Decimal? Dph1Dan { get; set; }

    [GraphQLName(nameof(Dph1DanCM))]
    [JsonPropertyName(nameof(Dph1DanCM))]
    public Decimal? Dph1DanCM { get; set; }

    [GraphQLName(nameof(Dph1Sazba))]
    [JsonPropertyName(nameof(Dph1Sazba))]
    public Decimal? Dph1Sazba { get; set; }

    [GraphQLName(nameof(Dph1Zaklad))]
    [JsonPropertyName(nameof(Dph1Zaklad))]
    public Decimal? Dph1Zaklad { get; set; }

    [GraphQLName(nameof(Dph1ZakladCM))]
    [JsonPropertyName(nameof(Dph1ZakladCM))]
    public Decimal? Dph1ZakladCM { get; set; }

    [GraphQLName(nameof(Dph2Celkem))]
    [JsonPropertyName(nameof(Dph2Celkem))]
    public Decimal? Dph2Celkem { get; set; }

    [GraphQLName(nameof(Dph2CelkemCM))]
    [JsonPropertyName(nameof(Dph2CelkemCM))]
    public Decimal? Dph2CelkemCM { get; set; }

    [GraphQLName(nameof(Dph2Dan))]
    [JsonPropertyName(nameof(Dph2Dan))]
    public Decimal? Dph2Dan { get; set; }

    [GraphQLName(nameof(Dph2DanCM))]
    [JsonPropertyName(nameof(Dph2DanCM))]
    public Decimal? Dph2DanCM { get; set; }

    [GraphQLName(nameof(Dph2Sazba))]
    [JsonPropertyName(nameof(Dph2Sazba))]
    public Decimal? Dph2Sazba { get; set; }

    [GraphQLName(nameof(Dph2Zaklad))]
    [JsonPropertyName(nameof(Dph2Zaklad))]
    public Decimal? Dph2Zaklad { get; set; }

    [GraphQLName(nameof(Dph2ZakladCM))]
    [JsonPropertyName(nameof(Dph2ZakladCM))]
    public Decimal? Dph2ZakladCM { get; set; }

    [GraphQLName(nameof(DruhDokladu_ID))]
    [JsonPropertyName(nameof(DruhDokladu_ID))]
    public ID? DruhDokladu_ID { get; set; }

    [GraphQLName(nameof(DruhDopravy_ID))]
    [JsonPropertyName(nameof(DruhDopravy_ID))]
    public ID? DruhDopravy_ID { get; set; }

    [GraphQLName(nameof(DruhPohybu_ID))]
    [JsonPropertyName(nameof(DruhPohybu_ID))]
    public ID? DruhPohybu_ID { get; set; }

    [GraphQLName(nameof(DruhSkladovehoPohybu_ID))]
    [JsonPropertyName(nameof(DruhSkladovehoPohybu_ID))]
    public ID? DruhSkladovehoPohybu_ID { get; set; }

    [GraphQLName(nameof(ExistujeReverseCharge))]
    [JsonPropertyName(nameof(ExistujeReverseCharge))]
    public Boolean? ExistujeReverseCharge { get; set; }

    [JsonPropertyName("FakturacniAdresaFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __FakturacniAdresaFirma { get; set; }

    [GraphQLName(nameof(FakturacniAdresaFirma))]
    public T? FakturacniAdresaFirma<T>(Func<Company, T> selector = null!)
        => __FakturacniAdresaFirma != null
            ? selector(__FakturacniAdresaFirma)
            : default;

    [GraphQLName(nameof(FakturacniAdresaFirma_ID))]
    [JsonPropertyName(nameof(FakturacniAdresaFirma_ID))]
    public ID? FakturacniAdresaFirma_ID { get; set; }

    [GraphQLName(nameof(FakturacniAdresaMisto))]
    [JsonPropertyName(nameof(FakturacniAdresaMisto))]
    public string? FakturacniAdresaMisto { get; set; }

    [GraphQLName(nameof(FakturacniAdresaNazev))]
    [JsonPropertyName(nameof(FakturacniAdresaNazev))]
    public string? FakturacniAdresaNazev { get; set; }

    [GraphQLName(nameof(FakturacniAdresaPSC))]
    [JsonPropertyName(nameof(FakturacniAdresaPSC))]
    public string? FakturacniAdresaPSC { get; set; }

    [GraphQLName(nameof(FakturacniAdresaStat))]
    [JsonPropertyName(nameof(FakturacniAdresaStat))]
    public string? FakturacniAdresaStat { get; set; }

    [GraphQLName(nameof(FakturacniAdresaUlice))]
    [JsonPropertyName(nameof(FakturacniAdresaUlice))]
    public string? FakturacniAdresaUlice { get; set; }

    [GraphQLName(nameof(Faze))]
    [JsonPropertyName(nameof(Faze))]
    public Int32? Faze { get; set; }

    [JsonPropertyName("Firma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __Firma { get; set; }

    [GraphQLName(nameof(Firma))]
    public T? Firma<T>(Func<Company, T> selector = null!)
        => __Firma != null
            ? selector(__Firma)
            : default;

    [GraphQLName(nameof(Firma_ID))]
    [JsonPropertyName(nameof(Firma_ID))]
    public ID? Firma_ID { get; set; }

    [GraphQLName(nameof(GenerovatSkladovyDoklad))]
    [JsonPropertyName(nameof(GenerovatSkladovyDoklad))]
    public Boolean? GenerovatSkladovyDoklad { get; set; }

    [GraphQLName(nameof(Group_ID))]
    [JsonPropertyName(nameof(Group_ID))]
    public ID? Group_ID { get; set; }

    [GraphQLName(nameof(Hidden))]
    [JsonPropertyName(nameof(Hidden))]
    public Boolean? Hidden { get; set; }

    [GraphQLName(nameof(IC))]
    [JsonPropertyName(nameof(IC))]
    public string? IC { get; set; }

    [GraphQLName(nameof(ICDPH))]
    [JsonPropertyName(nameof(ICDPH))]
    public string? ICDPH { get; set; }

    [GraphQLName(nameof(ID))]
    [JsonPropertyName(nameof(ID))]
    public ID? ID { get; set; }

    [GraphQLName(nameof(IDDatum))]
    [JsonPropertyName(nameof(IDDatum))]
    public System.DateTimeOffset? IDDatum { get; set; }

    [GraphQLName(nameof(IDDopravaTuzemsko))]
    [JsonPropertyName(nameof(IDDopravaTuzemsko))]
    public Decimal? IDDopravaTuzemsko { get; set; }

    [GraphQLName(nameof(IDDopravaZahranici))]
    [JsonPropertyName(nameof(IDDopravaZahranici))]
    public Decimal? IDDopravaZahranici { get; set; }

    [GraphQLName(nameof(IDKrajPuvodu_ID))]
    [JsonPropertyName(nameof(IDKrajPuvodu_ID))]
    public ID? IDKrajPuvodu_ID { get; set; }

    [GraphQLName(nameof(IDokladAgendaID))]
    [JsonPropertyName(nameof(IDokladAgendaID))]
    public Int32? IDokladAgendaID { get; set; }

    [GraphQLName(nameof(IDokladID))]
    [JsonPropertyName(nameof(IDokladID))]
    public Int32? IDokladID { get; set; }

    [GraphQLName(nameof(IDopravniNaklady))]
    [JsonPropertyName(nameof(IDopravniNaklady))]
    public Decimal? IDopravniNaklady { get; set; }

    [GraphQLName(nameof(IDOvlivnujeIntrastat))]
    [JsonPropertyName(nameof(IDOvlivnujeIntrastat))]
    public Boolean? IDOvlivnujeIntrastat { get; set; }

    [GraphQLName(nameof(IDPovahaTransakce_ID))]
    [JsonPropertyName(nameof(IDPovahaTransakce_ID))]
    public ID? IDPovahaTransakce_ID { get; set; }

    [GraphQLName(nameof(IneICDPH))]
    [JsonPropertyName(nameof(IneICDPH))]
    public string? IneICDPH { get; set; }

    [GraphQLName(nameof(IRozpousteniNakladu))]
    [JsonPropertyName(nameof(IRozpousteniNakladu))]
    public Int32? IRozpousteniNakladu { get; set; }

    [GraphQLName(nameof(Jmeno))]
    [JsonPropertyName(nameof(Jmeno))]
    public string? Jmeno { get; set; }

    [GraphQLName(nameof(KombinovanaNomenklatura_ID))]
    [JsonPropertyName(nameof(KombinovanaNomenklatura_ID))]
    public ID? KombinovanaNomenklatura_ID { get; set; }

    [JsonPropertyName("KonecnyPrijemce")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __KonecnyPrijemce { get; set; }

    [GraphQLName(nameof(KonecnyPrijemce))]
    public T? KonecnyPrijemce<T>(Func<Company, T> selector = null!)
        => __KonecnyPrijemce != null
            ? selector(__KonecnyPrijemce)
            : default;

    [GraphQLName(nameof(KonecnyPrijemce_ID))]
    [JsonPropertyName(nameof(KonecnyPrijemce_ID))]
    public ID? KonecnyPrijemce_ID { get; set; }

    [GraphQLName(nameof(KonstantniSymbol_ID))]
    [JsonPropertyName(nameof(KonstantniSymbol_ID))]
    public ID? KonstantniSymbol_ID { get; set; }

    [GraphQLName(nameof(KonstantniSymbolText))]
    [JsonPropertyName(nameof(KonstantniSymbolText))]
    public string? KonstantniSymbolText { get; set; }

    [GraphQLName(nameof(Korekce0Celkem))]
    [JsonPropertyName(nameof(Korekce0Celkem))]
    public Decimal? Korekce0Celkem { get; set; }

    [GraphQLName(nameof(Korekce0CelkemCM))]
    [JsonPropertyName(nameof(Korekce0CelkemCM))]
    public Decimal? Korekce0CelkemCM { get; set; }

    [GraphQLName(nameof(Korekce0Dan))]
    [JsonPropertyName(nameof(Korekce0Dan))]
    public Decimal? Korekce0Dan { get; set; }

    [GraphQLName(nameof(Korekce0DanCM))]
    [JsonPropertyName(nameof(Korekce0DanCM))]
    public Decimal? Korekce0DanCM { get; set; }

    [GraphQLName(nameof(Korekce0Sazba))]
    [JsonPropertyName(nameof(Korekce0Sazba))]
    public Decimal? Korekce0Sazba { get; set; }

    [GraphQLName(nameof(Korekce0Zaklad))]
    [JsonPropertyName(nameof(Korekce0Zaklad))]
    public Decimal? Korekce0Zaklad { get; set; }

    [GraphQLName(nameof(Korekce0ZakladCM))]
    [JsonPropertyName(nameof(Korekce0ZakladCM))]
    public Decimal? Korekce0ZakladCM { get; set; }

    [GraphQLName(nameof(Korekce1Celkem))]
    [JsonPropertyName(nameof(Korekce1Celkem))]
    public Decimal? Korekce1Celkem { get; set; }

    [GraphQLName(nameof(Korekce1CelkemCM))]
    [JsonPropertyName(nameof(Korekce1CelkemCM))]
    public Decimal? Korekce1CelkemCM { get; set; }

    [GraphQLName(nameof(Korekce1Dan))]
    [JsonPropertyName(nameof(Korekce1Dan))]
    public Decimal? Korekce1Dan { get; set; }

    [GraphQLName(nameof(Korekce1DanCM))]
    [JsonPropertyName(nameof(Korekce1DanCM))]
    public Decimal? Korekce1DanCM { get; set; }

    [GraphQLName(nameof(Korekce1Sazba))]
    [JsonPropertyName(nameof(Korekce1Sazba))]
    public Decimal? Korekce1Sazba { get; set; }

    [GraphQLName(nameof(Korekce1Zaklad))]
    [JsonPropertyName(nameof(Korekce1Zaklad))]
    public Decimal? Korekce1Zaklad { get; set; }

    [GraphQLName(nameof(Korekce1ZakladCM))]
    [JsonPropertyName(nameof(Korekce1ZakladCM))]
    public Decimal? Korekce1ZakladCM { get; set; }

    [GraphQLName(nameof(Korekce2Celkem))]
    [JsonPropertyName(nameof(Korekce2Celkem))]
    public Decimal? Korekce2Celkem { get; set; }

    [GraphQLName(nameof(Korekce2CelkemCM))]
    [JsonPropertyName(nameof(Korekce2CelkemCM))]
    public Decimal? Korekce2CelkemCM { get; set; }

    [GraphQLName(nameof(Korekce2Dan))]
    [JsonPropertyName(nameof(Korekce2Dan))]
    public Decimal? Korekce2Dan { get; set; }

    [GraphQLName(nameof(Korekce2DanCM))]
    [JsonPropertyName(nameof(Korekce2DanCM))]
    public Decimal? Korekce2DanCM { get; set; }

    [GraphQLName(nameof(Korekce2Sazba))]
    [JsonPropertyName(nameof(Korekce2Sazba))]
    public Decimal? Korekce2Sazba { get; set; }

    [GraphQLName(nameof(Korekce2Zaklad))]
    [JsonPropertyName(nameof(Korekce2Zaklad))]
    public Decimal? Korekce2Zaklad { get; set; }

    [GraphQLName(nameof(Korekce2ZakladCM))]
    [JsonPropertyName(nameof(Korekce2ZakladCM))]
    public Decimal? Korekce2ZakladCM { get; set; }

    [GraphQLName(nameof(KorekceEditovatDomaciMenuBezPrepoctu))]
    [JsonPropertyName(nameof(KorekceEditovatDomaciMenuBezPrepoctu))]
    public Boolean? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [GraphQLName(nameof(KUhrade))]
    [JsonPropertyName(nameof(KUhrade))]
    public Decimal? KUhrade { get; set; }

    [GraphQLName(nameof(KUhradeCM))]
    [JsonPropertyName(nameof(KUhradeCM))]
    public Decimal? KUhradeCM { get; set; }

    [GraphQLName(nameof(KurzMnozstvi))]
    [JsonPropertyName(nameof(KurzMnozstvi))]
    public Decimal? KurzMnozstvi { get; set; }

    [GraphQLName(nameof(Locked))]
    [JsonPropertyName(nameof(Locked))]
    public Boolean? Locked { get; set; }

    [JsonPropertyName("Mena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Mena { get; set; }

    [GraphQLName(nameof(Mena))]
    public T? Mena<T>(Func<Currency, T> selector = null!)
        => __Mena != null
            ? selector(__Mena)
            : default;

    [GraphQLName(nameof(Mena_ID))]
    [JsonPropertyName(nameof(Mena_ID))]
    public ID? Mena_ID { get; set; }

    [GraphQLName(nameof(Modify_Date))]
    [JsonPropertyName(nameof(Modify_Date))]
    public System.DateTimeOffset? Modify_Date { get; set; }

    [GraphQLName(nameof(Modify_ID))]
    [JsonPropertyName(nameof(Modify_ID))]
    public ID? Modify_ID { get; set; }

    [JsonPropertyName("MojeFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __MojeFirma { get; set; }

    [GraphQLName(nameof(MojeFirma))]
    public T? MojeFirma<T>(Func<Company, T> selector = null!)
        => __MojeFirma != null
            ? selector(__MojeFirma)
            : default;

    [GraphQLName(nameof(MojeFirma_ID))]
    [JsonPropertyName(nameof(MojeFirma_ID))]
    public ID? MojeFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaBanka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __MojeFirmaBanka { get; set; }

    [GraphQLName(nameof(MojeFirmaBanka))]
    public T? MojeFirmaBanka<T>(Func<Bank, T> selector = null!)
        => __MojeFirmaBanka != null
            ? selector(__MojeFirmaBanka)
            : default;

    [GraphQLName(nameof(MojeFirmaBanka_ID))]
    [JsonPropertyName(nameof(MojeFirmaBanka_ID))]
    public ID? MojeFirmaBanka_ID { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeni_ID))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeni_ID))]
    public ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeniCisloUctu))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeniCisloUctu))]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeniIBAN))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeniIBAN))]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeniKodBanky))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeniKodBanky))]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeniSpecifickySymbol))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeniSpecifickySymbol))]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [GraphQLName(nameof(MojeFirmaBankovniSpojeniSWIFT))]
    [JsonPropertyName(nameof(MojeFirmaBankovniSpojeniSWIFT))]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [GraphQLName(nameof(MojeFirmaDIC))]
    [JsonPropertyName(nameof(MojeFirmaDIC))]
    public string? MojeFirmaDIC { get; set; }

    [GraphQLName(nameof(MojeFirmaFirma_ID))]
    [JsonPropertyName(nameof(MojeFirmaFirma_ID))]
    public ID? MojeFirmaFirma_ID { get; set; }

    [GraphQLName(nameof(MojeFirmaIC))]
    [JsonPropertyName(nameof(MojeFirmaIC))]
    public string? MojeFirmaIC { get; set; }

    [GraphQLName(nameof(MojeFirmaICDPH))]
    [JsonPropertyName(nameof(MojeFirmaICDPH))]
    public string? MojeFirmaICDPH { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktniOsoba_ID))]
    [JsonPropertyName(nameof(MojeFirmaKontaktniOsoba_ID))]
    public ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktniOsobaJmeno))]
    [JsonPropertyName(nameof(MojeFirmaKontaktniOsobaJmeno))]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktniOsobaNazev))]
    [JsonPropertyName(nameof(MojeFirmaKontaktniOsobaNazev))]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktniOsobaPrijmeni))]
    [JsonPropertyName(nameof(MojeFirmaKontaktniOsobaPrijmeni))]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktyEmail))]
    [JsonPropertyName(nameof(MojeFirmaKontaktyEmail))]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktyTelefon1))]
    [JsonPropertyName(nameof(MojeFirmaKontaktyTelefon1))]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktyTelefon2))]
    [JsonPropertyName(nameof(MojeFirmaKontaktyTelefon2))]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktyTelefon3))]
    [JsonPropertyName(nameof(MojeFirmaKontaktyTelefon3))]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [GraphQLName(nameof(MojeFirmaKontaktyWWW))]
    [JsonPropertyName(nameof(MojeFirmaKontaktyWWW))]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [GraphQLName(nameof(MojeFirmaMisto))]
    [JsonPropertyName(nameof(MojeFirmaMisto))]
    public string? MojeFirmaMisto { get; set; }

    [GraphQLName(nameof(MojeFirmaNazev))]
    [JsonPropertyName(nameof(MojeFirmaNazev))]
    public string? MojeFirmaNazev { get; set; }

    [GraphQLName(nameof(MojeFirmaPSC))]
    [JsonPropertyName(nameof(MojeFirmaPSC))]
    public string? MojeFirmaPSC { get; set; }

    [JsonPropertyName("MojeFirmaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __MojeFirmaStat { get; set; }

    [GraphQLName(nameof(MojeFirmaStat))]
    public T? MojeFirmaStat<T>(Func<Country, T> selector = null!)
        => __MojeFirmaStat != null
            ? selector(__MojeFirmaStat)
            : default;

    [GraphQLName(nameof(MojeFirmaStat_ID))]
    [JsonPropertyName(nameof(MojeFirmaStat_ID))]
    public ID? MojeFirmaStat_ID { get; set; }

    [GraphQLName(nameof(MojeFirmaUlice))]
    [JsonPropertyName(nameof(MojeFirmaUlice))]
    public string? MojeFirmaUlice { get; set; }

    [GraphQLName(nameof(NakladyCastkaKCerpani))]
    [JsonPropertyName(nameof(NakladyCastkaKCerpani))]
    public Decimal? NakladyCastkaKCerpani { get; set; }

    [GraphQLName(nameof(NakladyCerpanaCastka))]
    [JsonPropertyName(nameof(NakladyCerpanaCastka))]
    public Decimal? NakladyCerpanaCastka { get; set; }

    [GraphQLName(nameof(NakladyCerpaneProcento))]
    [JsonPropertyName(nameof(NakladyCerpaneProcento))]
    public Decimal? NakladyCerpaneProcento { get; set; }

    [GraphQLName(nameof(NakladyNakladovaFaktura))]
    [JsonPropertyName(nameof(NakladyNakladovaFaktura))]
    public Boolean? NakladyNakladovaFaktura { get; set; }

    [GraphQLName(nameof(NakladyUzavreny))]
    [JsonPropertyName(nameof(NakladyUzavreny))]
    public Boolean? NakladyUzavreny { get; set; }

    [GraphQLName(nameof(Nazev))]
    [JsonPropertyName(nameof(Nazev))]
    public string? Nazev { get; set; }

    [GraphQLName(nameof(NedobytnaPohledavka))]
    [JsonPropertyName(nameof(NedobytnaPohledavka))]
    public Boolean? NedobytnaPohledavka { get; set; }

    [JsonPropertyName("Obchodnik")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { get; set; }

    [GraphQLName(nameof(Obchodnik))]
    public T? Obchodnik<T>(Func<Employee, T> selector = null!)
        => __Obchodnik != null
            ? selector(__Obchodnik)
            : default;

    [GraphQLName(nameof(Obchodnik_ID))]
    [JsonPropertyName(nameof(Obchodnik_ID))]
    public ID? Obchodnik_ID { get; set; }

    [GraphQLName(nameof(Odkaz))]
    [JsonPropertyName(nameof(Odkaz))]
    public string? Odkaz { get; set; }

    [GraphQLName(nameof(OdkazNaDoklad))]
    [JsonPropertyName(nameof(OdkazNaDoklad))]
    public string? OdkazNaDoklad { get; set; }

    [GraphQLName(nameof(OdpoctyZaloh2010))]
    [JsonPropertyName(nameof(OdpoctyZaloh2010))]
    public Boolean? OdpoctyZaloh2010 { get; set; }

    [GraphQLName(nameof(Osoba_ID))]
    [JsonPropertyName(nameof(Osoba_ID))]
    public ID? Osoba_ID { get; set; }

    [GraphQLName(nameof(Parent_ID))]
    [JsonPropertyName(nameof(Parent_ID))]
    public ID? Parent_ID { get; set; }

    [GraphQLName(nameof(ParovaciSymbol))]
    [JsonPropertyName(nameof(ParovaciSymbol))]
    public string? ParovaciSymbol { get; set; }

    [GraphQLName(nameof(PocetPolozek))]
    [JsonPropertyName(nameof(PocetPolozek))]
    public Int32? PocetPolozek { get; set; }

    [JsonPropertyName("Polozky")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public ReceivedInvoiceItem?[]? __Polozky { get; set; }

    [GraphQLName(nameof(Polozky))]
    public T?[]? Polozky<T>(Func<ReceivedInvoiceItem, T> selector = null!)
        => __Polozky?.Select(o => o != null ? selector(o) : default).ToArray();

    [GraphQLName(nameof(PovahaTransakce_ID))]
    [JsonPropertyName(nameof(PovahaTransakce_ID))]
    public ID? PovahaTransakce_ID { get; set; }

    [GraphQLName(nameof(Poznamka))]
    [JsonPropertyName(nameof(Poznamka))]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Predkontace")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __Predkontace { get; set; }

    [GraphQLName(nameof(Predkontace))]
    public T? Predkontace<T>(Func<AccountAssignment, T> selector = null!)
        => __Predkontace != null
            ? selector(__Predkontace)
            : default;

    [GraphQLName(nameof(Predkontace_ID))]
    [JsonPropertyName(nameof(Predkontace_ID))]
    public ID? Predkontace_ID { get; set; }

    [JsonPropertyName("PredkontaceZaokrouhleni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __PredkontaceZaokrouhleni { get; set; }

    [GraphQLName(nameof(PredkontaceZaokrouhleni))]
    public T? PredkontaceZaokrouhleni<T>(Func<AccountAssignment, T> selector = null!)
        => __PredkontaceZaokrouhleni != null
            ? selector(__PredkontaceZaokrouhleni)
            : default;

    [GraphQLName(nameof(PredkontaceZaokrouhleni_ID))]
    [JsonPropertyName(nameof(PredkontaceZaokrouhleni_ID))]
    public ID? PredkontaceZaokrouhleni_ID { get; set; }

    [GraphQLName(nameof(PreneseniDane_ID))]
    [JsonPropertyName(nameof(PreneseniDane_ID))]
    public ID? PreneseniDane_ID { get; set; }

    [GraphQLName(nameof(PreneseniDaneKombinovanaNomenklaturaKod))]
    [JsonPropertyName(nameof(PreneseniDaneKombinovanaNomenklaturaKod))]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [GraphQLName(nameof(PreneseniDanePomerMnozstviMJ))]
    [JsonPropertyName(nameof(PreneseniDanePomerMnozstviMJ))]
    public Decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [JsonPropertyName("PrijemceFaktury")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __PrijemceFaktury { get; set; }

    [GraphQLName(nameof(PrijemceFaktury))]
    public T? PrijemceFaktury<T>(Func<Company, T> selector = null!)
        => __PrijemceFaktury != null
            ? selector(__PrijemceFaktury)
            : default;

    [GraphQLName(nameof(PrijemceFaktury_ID))]
    [JsonPropertyName(nameof(PrijemceFaktury_ID))]
    public ID? PrijemceFaktury_ID { get; set; }

    [GraphQLName(nameof(Prikazy))]
    [JsonPropertyName(nameof(Prikazy))]
    public Decimal? Prikazy { get; set; }

    [GraphQLName(nameof(PrikazyCM))]
    [JsonPropertyName(nameof(PrikazyCM))]
    public Decimal? PrikazyCM { get; set; }

    [GraphQLName(nameof(PrikazyZbyva))]
    [JsonPropertyName(nameof(PrikazyZbyva))]
    public Decimal? PrikazyZbyva { get; set; }

    [GraphQLName(nameof(PrikazyZbyvaCM))]
    [JsonPropertyName(nameof(PrikazyZbyvaCM))]
    public Decimal? PrikazyZbyvaCM { get; set; }

    [JsonPropertyName("PrimarniUcet")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcet { get; set; }

    [GraphQLName(nameof(PrimarniUcet))]
    public T? PrimarniUcet<T>(Func<AccountsChart, T> selector = null!)
        => __PrimarniUcet != null
            ? selector(__PrimarniUcet)
            : default;

    [GraphQLName(nameof(PrimarniUcet_ID))]
    [JsonPropertyName(nameof(PrimarniUcet_ID))]
    public ID? PrimarniUcet_ID { get; set; }

    [GraphQLName(nameof(PriznakVyrizeno))]
    [JsonPropertyName(nameof(PriznakVyrizeno))]
    public Boolean? PriznakVyrizeno { get; set; }

    [GraphQLName(nameof(Protiucet))]
    [JsonPropertyName(nameof(Protiucet))]
    public string? Protiucet { get; set; }

    [GraphQLName(nameof(PuvodniDoklad))]
    [JsonPropertyName(nameof(PuvodniDoklad))]
    public string? PuvodniDoklad { get; set; }

    [GraphQLName(nameof(RegistraceDPH_ID))]
    [JsonPropertyName(nameof(RegistraceDPH_ID))]
    public ID? RegistraceDPH_ID { get; set; }

    [GraphQLName(nameof(Root_ID))]
    [JsonPropertyName(nameof(Root_ID))]
    public ID? Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH0 { get; set; }

    [GraphQLName(nameof(SazbaDPH0))]
    public T? SazbaDPH0<T>(Func<VatRate, T> selector = null!)
        => __SazbaDPH0 != null
            ? selector(__SazbaDPH0)
            : default;

    [GraphQLName(nameof(SazbaDPH0_ID))]
    [JsonPropertyName(nameof(SazbaDPH0_ID))]
    public ID? SazbaDPH0_ID { get; set; }

    [JsonPropertyName("SazbaDPH1")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH1 { get; set; }

    [GraphQLName(nameof(SazbaDPH1))]
    public T? SazbaDPH1<T>(Func<VatRate, T> selector = null!)
        => __SazbaDPH1 != null
            ? selector(__SazbaDPH1)
            : default;

    [GraphQLName(nameof(SazbaDPH1_ID))]
    [JsonPropertyName(nameof(SazbaDPH1_ID))]
    public ID? SazbaDPH1_ID { get; set; }

    [JsonPropertyName("SazbaDPH2")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH2 { get; set; }

    [GraphQLName(nameof(SazbaDPH2))]
    public T? SazbaDPH2<T>(Func<VatRate, T> selector = null!)
        => __SazbaDPH2 != null
            ? selector(__SazbaDPH2)
            : default;

    [GraphQLName(nameof(SazbaDPH2_ID))]
    [JsonPropertyName(nameof(SazbaDPH2_ID))]
    public ID? SazbaDPH2_ID { get; set; }

    [GraphQLName(nameof(Schvaleno))]
    [JsonPropertyName(nameof(Schvaleno))]
    public Boolean? Schvaleno { get; set; }

    [GraphQLName(nameof(Schvalil_ID))]
    [JsonPropertyName(nameof(Schvalil_ID))]
    public ID? Schvalil_ID { get; set; }

    [GraphQLName(nameof(Sleva))]
    [JsonPropertyName(nameof(Sleva))]
    public Decimal? Sleva { get; set; }

    [GraphQLName(nameof(SpecifickySymbol))]
    [JsonPropertyName(nameof(SpecifickySymbol))]
    public string? SpecifickySymbol { get; set; }

    [JsonPropertyName("Stat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }

    [GraphQLName(nameof(Stat))]
    public T? Stat<T>(Func<Country, T> selector = null!)
        => __Stat != null
            ? selector(__Stat)
            : default;

    [GraphQLName(nameof(Stat_ID))]
    [JsonPropertyName(nameof(Stat_ID))]
    public ID? Stat_ID { get; set; }

    [JsonPropertyName("StatPuvodu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatPuvodu { get; set; }

    [GraphQLName(nameof(StatPuvodu))]
    public T? StatPuvodu<T>(Func<Country, T> selector = null!)
        => __StatPuvodu != null
            ? selector(__StatPuvodu)
            : default;

    [GraphQLName(nameof(StatPuvodu_ID))]
    [JsonPropertyName(nameof(StatPuvodu_ID))]
    public ID? StatPuvodu_ID { get; set; }

    [JsonPropertyName("StatUrceniOdeslani")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __StatUrceniOdeslani { get; set; }

    [GraphQLName(nameof(StatUrceniOdeslani))]
    public T? StatUrceniOdeslani<T>(Func<Country, T> selector = null!)
        => __StatUrceniOdeslani != null
            ? selector(__StatUrceniOdeslani)
            : default;

    [GraphQLName(nameof(StatUrceniOdeslani_ID))]
    [JsonPropertyName(nameof(StatUrceniOdeslani_ID))]
    public ID? StatUrceniOdeslani_ID { get; set; }

    [GraphQLName(nameof(Stav))]
    [JsonPropertyName(nameof(Stav))]
    public Int32? Stav { get; set; }

    [GraphQLName(nameof(Storno))]
    [JsonPropertyName(nameof(Storno))]
    public Int32? Storno { get; set; }

    [JsonPropertyName("Stredisko")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { get; set; }

    [GraphQLName(nameof(Stredisko))]
    public T? Stredisko<T>(Func<Centre, T> selector = null!)
        => __Stredisko != null
            ? selector(__Stredisko)
            : default;

    [GraphQLName(nameof(Stredisko_ID))]
    [JsonPropertyName(nameof(Stredisko_ID))]
    public ID? Stredisko_ID { get; set; }

    [GraphQLName(nameof(SumaCelkem))]
    [JsonPropertyName(nameof(SumaCelkem))]
    public Decimal? SumaCelkem { get; set; }

    [GraphQLName(nameof(SumaCelkemCM))]
    [JsonPropertyName(nameof(SumaCelkemCM))]
    public Decimal? SumaCelkemCM { get; set; }

    [GraphQLName(nameof(SumaDan))]
    [JsonPropertyName(nameof(SumaDan))]
    public Decimal? SumaDan { get; set; }

    [GraphQLName(nameof(SumaDanCM))]
    [JsonPropertyName(nameof(SumaDanCM))]
    public Decimal? SumaDanCM { get; set; }

    [GraphQLName(nameof(SumaZaklad))]
    [JsonPropertyName(nameof(SumaZaklad))]
    public Decimal? SumaZaklad { get; set; }

    [GraphQLName(nameof(SumaZakladCM))]
    [JsonPropertyName(nameof(SumaZakladCM))]
    public Decimal? SumaZakladCM { get; set; }

    [GraphQLName(nameof(System_Komentar))]
    [JsonPropertyName(nameof(System_Komentar))]
    public string? System_Komentar { get; set; }

    [GraphQLName(nameof(System_Priznak))]
    [JsonPropertyName(nameof(System_Priznak))]
    public Int32? System_Priznak { get; set; }

    [GraphQLName(nameof(Systemovy))]
    [JsonPropertyName(nameof(Systemovy))]
    public Boolean? Systemovy { get; set; }

    [GraphQLName(nameof(TextPredCenami))]
    [JsonPropertyName(nameof(TextPredCenami))]
    public string? TextPredCenami { get; set; }

    [GraphQLName(nameof(TextZaCenami))]
    [JsonPropertyName(nameof(TextZaCenami))]
    public string? TextZaCenami { get; set; }

    [GraphQLName(nameof(TypDokladu))]
    [JsonPropertyName(nameof(TypDokladu))]
    public Int32? TypDokladu { get; set; }

    [JsonPropertyName("UcetDal")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetDal { get; set; }

    [GraphQLName(nameof(UcetDal))]
    public T? UcetDal<T>(Func<AccountsChart, T> selector = null!)
        => __UcetDal != null
            ? selector(__UcetDal)
            : default;

    [GraphQLName(nameof(UcetDal_ID))]
    [JsonPropertyName(nameof(UcetDal_ID))]
    public ID? UcetDal_ID { get; set; }

    [JsonPropertyName("UcetMD")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __UcetMD { get; set; }

    [GraphQLName(nameof(UcetMD))]
    public T? UcetMD<T>(Func<AccountsChart, T> selector = null!)
        => __UcetMD != null
            ? selector(__UcetMD)
            : default;

    [GraphQLName(nameof(UcetMD_ID))]
    [JsonPropertyName(nameof(UcetMD_ID))]
    public ID? UcetMD_ID { get; set; }

    [GraphQLName(nameof(UcetniKurzKurz))]
    [JsonPropertyName(nameof(UcetniKurzKurz))]
    public Decimal? UcetniKurzKurz { get; set; }

    [GraphQLName(nameof(Uhrady))]
    [JsonPropertyName(nameof(Uhrady))]
    public Decimal? Uhrady { get; set; }

    [GraphQLName(nameof(UhradyCM))]
    [JsonPropertyName(nameof(UhradyCM))]
    public Decimal? UhradyCM { get; set; }

    [GraphQLName(nameof(UhradyZbyva))]
    [JsonPropertyName(nameof(UhradyZbyva))]
    public Decimal? UhradyZbyva { get; set; }

    [GraphQLName(nameof(UhradyZbyvaCM))]
    [JsonPropertyName(nameof(UhradyZbyvaCM))]
    public Decimal? UhradyZbyvaCM { get; set; }

    [GraphQLName(nameof(VariabilniSymbol))]
    [JsonPropertyName(nameof(VariabilniSymbol))]
    public string? VariabilniSymbol { get; set; }

    [GraphQLName(nameof(Vyrizeno))]
    [JsonPropertyName(nameof(Vyrizeno))]
    [Obsolete("Obsolete element")]
    public Int32? Vyrizeno { get; set; }

    [GraphQLName(nameof(Vystavil))]
    [JsonPropertyName(nameof(Vystavil))]
    public string? Vystavil { get; set; }

    [GraphQLName(nameof(VyvozBezICDPH))]
    [JsonPropertyName(nameof(VyvozBezICDPH))]
    public Int32? VyvozBezICDPH { get; set; }

    [JsonPropertyName("WorkflowStavObjektu")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public WorkflowDocState? __WorkflowStavObjektu { get; set; }

    [GraphQLName(nameof(WorkflowStavObjektu))]
    public T? WorkflowStavObjektu<T>(Func<WorkflowDocState, T> selector = null!)
        => __WorkflowStavObjektu != null
            ? selector(__WorkflowStavObjektu)
            : default;

    [JsonPropertyName("Zakazka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { get; set; }

    [GraphQLName(nameof(Zakazka))]
    public T? Zakazka<T>(Func<JobOrder, T> selector = null!)
        => __Zakazka != null
            ? selector(__Zakazka)
            : default;

    [GraphQLName(nameof(Zakazka_ID))]
    [JsonPropertyName(nameof(Zakazka_ID))]
    public ID? Zakazka_ID { get; set; }

    [GraphQLName(nameof(ZakladBezZaloh))]
    [JsonPropertyName(nameof(ZakladBezZaloh))]
    public Decimal? ZakladBezZaloh { get; set; }

    [GraphQLName(nameof(Zalohy))]
    [JsonPropertyName(nameof(Zalohy))]
    public Decimal? Zalohy { get; set; }

    [GraphQLName(nameof(ZalohyCM))]
    [JsonPropertyName(nameof(ZalohyCM))]
    public Decimal? ZalohyCM { get; set; }

    [GraphQLName(nameof(ZaokrouhleniCelkovaCastka_ID))]
    [JsonPropertyName(nameof(ZaokrouhleniCelkovaCastka_ID))]
    public ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [GraphQLName(nameof(ZaokrouhleniDPH_ID))]
    [JsonPropertyName(nameof(ZaokrouhleniDPH_ID))]
    public ID? ZaokrouhleniDPH_ID { get; set; }

    [GraphQLName(nameof(ZaokrouhleniDruhSazbyDPH))]
    [JsonPropertyName(nameof(ZaokrouhleniDruhSazbyDPH))]
    public Int32? ZaokrouhleniDruhSazbyDPH { get; set; }

    [GraphQLName(nameof(ZaokrouhleniPrevazujiciSazbaDPH))]
    [JsonPropertyName(nameof(ZaokrouhleniPrevazujiciSazbaDPH))]
    public Boolean? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    [GraphQLName(nameof(ZaokrouhleniSazbaDPH))]
    public T? ZaokrouhleniSazbaDPH<T>(Func<VatRate, T> selector = null!)
        => __ZaokrouhleniSazbaDPH != null
            ? selector(__ZaokrouhleniSazbaDPH)
            : default;

    [GraphQLName(nameof(ZaokrouhleniSazbaDPH_ID))]
    [JsonPropertyName(nameof(ZaokrouhleniSazbaDPH_ID))]
    public ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    [GraphQLName(nameof(ZapornyPohyb))]
    [JsonPropertyName(nameof(ZapornyPohyb))]
    public Boolean? ZapornyPohyb { get; set; }

    [GraphQLName(nameof(Zauctoval_ID))]
    [JsonPropertyName(nameof(Zauctoval_ID))]
    public ID? Zauctoval_ID { get; set; }

    [GraphQLName(nameof(Zauctovano))]
    [JsonPropertyName(nameof(Zauctovano))]
    public Boolean? Zauctovano { get; set; }

    [GraphQLName(nameof(Zaverkovy))]
    [JsonPropertyName(nameof(Zaverkovy))]
    public Boolean? Zaverkovy { get; set; }

    [GraphQLName(nameof(ZjednodusenyDanovyDoklad))]
    [JsonPropertyName(nameof(ZjednodusenyDanovyDoklad))]
    public Boolean? ZjednodusenyDanovyDoklad { get; set; }

    [JsonPropertyName("ZpusobDopravy")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public TransportType? __ZpusobDopravy { get; set; }

    [GraphQLName(nameof(ZpusobDopravy))]
    public T? ZpusobDopravy<T>(Func<TransportType, T> selector = null!)
        => __ZpusobDopravy != null
            ? selector(__ZpusobDopravy)
            : default;

    [GraphQLName(nameof(ZpusobDopravy_ID))]
    [JsonPropertyName(nameof(ZpusobDopravy_ID))]
    public ID? ZpusobDopravy_ID { get; set; }

    [JsonPropertyName("ZpusobPlatby")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PaymentType? __ZpusobPlatby { get; set; }

    [GraphQLName(nameof(ZpusobPlatby))]
    public T? ZpusobPlatby<T>(Func<PaymentType, T> selector = null!)
        => __ZpusobPlatby != null
            ? selector(__ZpusobPlatby)
            : default;

    [GraphQLName(nameof(ZpusobPlatby_ID))]
    [JsonPropertyName(nameof(ZpusobPlatby_ID))]
    public ID? ZpusobPlatby_ID { get; set; }

    [GraphQLName(nameof(ZpusobUplatneniOdpoctuDPH))]
    [JsonPropertyName(nameof(ZpusobUplatneniOdpoctuDPH))]
    public Int32? ZpusobUplatneniOdpoctuDPH { get; set; }

    [GraphQLName(nameof(ZpusobVypoctuDPH))]
    [JsonPropertyName(nameof(ZpusobVypoctuDPH))]
    public Int32? ZpusobVypoctuDPH { get; set; }

    [GraphQLName(nameof(ZvlastniPohyb_ID))]
    [JsonPropertyName(nameof(ZvlastniPohyb_ID))]
    public ID? ZvlastniPohyb_ID { get; set; }
}
