using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Class that represents "InternalAccountingDoc" GraphQL Type
/// </summary>
[GraphQLType("InternalAccountingDoc")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class InternalAccountingDoc
{
    [JsonPropertyName("AdresaKontaktniOsoba_ID")]
    [GraphQLName("AdresaKontaktniOsoba_ID")]
    public ZeroQL.ID AdresaKontaktniOsoba_ID { get; set; }

    [JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    [GraphQLName("AdresaKontaktniOsobaJmeno")]
    public String? AdresaKontaktniOsobaJmeno { get; set; }

    [JsonPropertyName("AdresaKontaktniOsobaNazev")]
    [GraphQLName("AdresaKontaktniOsobaNazev")]
    public String? AdresaKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    [GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    public String? AdresaKontaktniOsobaPrijmeni { get; set; }

    [JsonPropertyName("AdresaMisto")]
    [GraphQLName("AdresaMisto")]
    public String? AdresaMisto { get; set; }

    [JsonPropertyName("AdresaNazev")]
    [GraphQLName("AdresaNazev")]
    public String? AdresaNazev { get; set; }

    [JsonPropertyName("AdresaPSC")]
    [GraphQLName("AdresaPSC")]
    public String? AdresaPSC { get; set; }

    [JsonPropertyName("AdresaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __AdresaStat { private get; set; }

    [GraphQLName("AdresaStat")]
    public TReturnType? AdresaStat<TReturnType>(
        Func<Country, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __AdresaStat is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("AdresaStat_ID")]
    [GraphQLName("AdresaStat_ID")]
    public ZeroQL.ID AdresaStat_ID { get; set; }

    [JsonPropertyName("AdresaUlice")]
    [GraphQLName("AdresaUlice")]
    public String? AdresaUlice { get; set; }

    [JsonPropertyName("AttachmentList")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { private get; set; }

    [GraphQLName("AttachmentList")]
    public TReturnType[]? AttachmentList<TReturnType>(
        Func<Attachment, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __AttachmentList is { } l
            ? l.Select(o => o is not null ? selector!(o) : default).ToArray()
            : null;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("AutoRow_ID")]
    [GraphQLName("AutoRow_ID")]
    public Int32? AutoRow_ID { get; set; }

    [JsonPropertyName("CelkovaCastka")]
    [GraphQLName("CelkovaCastka")]
    public Decimal? CelkovaCastka { get; set; }

    [JsonPropertyName("CelkovaCastkaCM")]
    [GraphQLName("CelkovaCastkaCM")]
    public Decimal? CelkovaCastkaCM { get; set; }

    [JsonPropertyName("Cinnost")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Operation? __Cinnost { private get; set; }

    [GraphQLName("Cinnost")]
    public TReturnType? Cinnost<TReturnType>(
        Func<Operation, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Cinnost is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Cinnost_ID")]
    [GraphQLName("Cinnost_ID")]
    public ZeroQL.ID Cinnost_ID { get; set; }

    [JsonPropertyName("CiselnaRada")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NumericalSerie? __CiselnaRada { private get; set; }

    [GraphQLName("CiselnaRada")]
    public TReturnType? CiselnaRada<TReturnType>(
        Func<NumericalSerie, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __CiselnaRada is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("CiselnaRada_ID")]
    [GraphQLName("CiselnaRada_ID")]
    public ZeroQL.ID CiselnaRada_ID { get; set; }

    [JsonPropertyName("CisloDokladu")]
    [GraphQLName("CisloDokladu")]
    public String? CisloDokladu { get; set; }

    [JsonPropertyName("CisloRady")]
    [GraphQLName("CisloRady")]
    public Int32? CisloRady { get; set; }

    [JsonPropertyName("CisloZapoctu")]
    [GraphQLName("CisloZapoctu")]
    public String? CisloZapoctu { get; set; }

    [JsonPropertyName("CleneniDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VATClassification? __CleneniDPH { private get; set; }

    [GraphQLName("CleneniDPH")]
    public TReturnType? CleneniDPH<TReturnType>(
        Func<VATClassification, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __CleneniDPH is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("CleneniDPH_ID")]
    [GraphQLName("CleneniDPH_ID")]
    public ZeroQL.ID CleneniDPH_ID { get; set; }

    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ZeroQL.ID Create_ID { get; set; }

    [JsonPropertyName("DatumPlatby")]
    [GraphQLName("DatumPlatby")]
    public DateTimeOffset? DatumPlatby { get; set; }

    [JsonPropertyName("DatumPlneni")]
    [GraphQLName("DatumPlneni")]
    public DateTimeOffset? DatumPlneni { get; set; }

    [JsonPropertyName("DatumSchvaleni")]
    [GraphQLName("DatumSchvaleni")]
    public DateTimeOffset? DatumSchvaleni { get; set; }

    [JsonPropertyName("DatumUcetnihoPripadu")]
    [GraphQLName("DatumUcetnihoPripadu")]
    public DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [JsonPropertyName("DatumUplatneni")]
    [GraphQLName("DatumUplatneni")]
    public DateTimeOffset? DatumUplatneni { get; set; }

    [JsonPropertyName("DatumVystaveni")]
    [GraphQLName("DatumVystaveni")]
    public DateTimeOffset? DatumVystaveni { get; set; }

    [JsonPropertyName("DatumZauctovani")]
    [GraphQLName("DatumZauctovani")]
    public DateTimeOffset? DatumZauctovani { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public Boolean? Deleted { get; set; }

    [JsonPropertyName("DIC")]
    [GraphQLName("DIC")]
    public String? DIC { get; set; }

    [JsonPropertyName("DomaciMena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __DomaciMena { private get; set; }

    [GraphQLName("DomaciMena")]
    public TReturnType? DomaciMena<TReturnType>(
        Func<Currency, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __DomaciMena is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("DomaciMena_ID")]
    [GraphQLName("DomaciMena_ID")]
    public ZeroQL.ID DomaciMena_ID { get; set; }

    [JsonPropertyName("Dph0Celkem")]
    [GraphQLName("Dph0Celkem")]
    public Decimal? Dph0Celkem { get; set; }

    [JsonPropertyName("Dph0CelkemCM")]
    [GraphQLName("Dph0CelkemCM")]
    public Decimal? Dph0CelkemCM { get; set; }

    [JsonPropertyName("Dph0Dan")]
    [GraphQLName("Dph0Dan")]
    public Decimal? Dph0Dan { get; set; }

    [JsonPropertyName("Dph0DanCM")]
    [GraphQLName("Dph0DanCM")]
    public Decimal? Dph0DanCM { get; set; }

    [JsonPropertyName("Dph0Sazba")]
    [GraphQLName("Dph0Sazba")]
    public Decimal? Dph0Sazba { get; set; }

    [JsonPropertyName("Dph0Zaklad")]
    [GraphQLName("Dph0Zaklad")]
    public Decimal? Dph0Zaklad { get; set; }

    [JsonPropertyName("Dph0ZakladCM")]
    [GraphQLName("Dph0ZakladCM")]
    public Decimal? Dph0ZakladCM { get; set; }

    [JsonPropertyName("Dph1Celkem")]
    [GraphQLName("Dph1Celkem")]
    public Decimal? Dph1Celkem { get; set; }

    [JsonPropertyName("Dph1CelkemCM")]
    [GraphQLName("Dph1CelkemCM")]
    public Decimal? Dph1CelkemCM { get; set; }

    [JsonPropertyName("Dph1Dan")]
    [GraphQLName("Dph1Dan")]
    public Decimal? Dph1Dan { get; set; }

    [JsonPropertyName("Dph1DanCM")]
    [GraphQLName("Dph1DanCM")]
    public Decimal? Dph1DanCM { get; set; }

    [JsonPropertyName("Dph1Sazba")]
    [GraphQLName("Dph1Sazba")]
    public Decimal? Dph1Sazba { get; set; }

    [JsonPropertyName("Dph1Zaklad")]
    [GraphQLName("Dph1Zaklad")]
    public Decimal? Dph1Zaklad { get; set; }

    [JsonPropertyName("Dph1ZakladCM")]
    [GraphQLName("Dph1ZakladCM")]
    public Decimal? Dph1ZakladCM { get; set; }

    [JsonPropertyName("Dph2Celkem")]
    [GraphQLName("Dph2Celkem")]
    public Decimal? Dph2Celkem { get; set; }

    [JsonPropertyName("Dph2CelkemCM")]
    [GraphQLName("Dph2CelkemCM")]
    public Decimal? Dph2CelkemCM { get; set; }

    [JsonPropertyName("Dph2Dan")]
    [GraphQLName("Dph2Dan")]
    public Decimal? Dph2Dan { get; set; }

    [JsonPropertyName("Dph2DanCM")]
    [GraphQLName("Dph2DanCM")]
    public Decimal? Dph2DanCM { get; set; }

    [JsonPropertyName("Dph2Sazba")]
    [GraphQLName("Dph2Sazba")]
    public Decimal? Dph2Sazba { get; set; }

    [JsonPropertyName("Dph2Zaklad")]
    [GraphQLName("Dph2Zaklad")]
    public Decimal? Dph2Zaklad { get; set; }

    [JsonPropertyName("Dph2ZakladCM")]
    [GraphQLName("Dph2ZakladCM")]
    public Decimal? Dph2ZakladCM { get; set; }

    [JsonPropertyName("DruhDokladu_ID")]
    [GraphQLName("DruhDokladu_ID")]
    public ZeroQL.ID DruhDokladu_ID { get; set; }

    [JsonPropertyName("EETEvidovatTrzbu")]
    [GraphQLName("EETEvidovatTrzbu")]
    public Boolean? EETEvidovatTrzbu { get; set; }

    [JsonPropertyName("EkasaUctenka_ID")]
    [GraphQLName("EkasaUctenka_ID")]
    public ZeroQL.ID EkasaUctenka_ID { get; set; }

    [JsonPropertyName("Faze")]
    [GraphQLName("Faze")]
    public Int32? Faze { get; set; }

    [JsonPropertyName("Firma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __Firma { private get; set; }

    [GraphQLName("Firma")]
    public TReturnType? Firma<TReturnType>(
        Func<Company, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Firma is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Firma_ID")]
    [GraphQLName("Firma_ID")]
    public ZeroQL.ID Firma_ID { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ZeroQL.ID Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public Boolean? Hidden { get; set; }

    [JsonPropertyName("IC")]
    [GraphQLName("IC")]
    public String? IC { get; set; }

    [JsonPropertyName("ICDPH")]
    [GraphQLName("ICDPH")]
    public String? ICDPH { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ZeroQL.ID ID { get; set; }

    [JsonPropertyName("Jmeno")]
    [GraphQLName("Jmeno")]
    public String? Jmeno { get; set; }

    [JsonPropertyName("KombinovanaNomenklatura_ID")]
    [GraphQLName("KombinovanaNomenklatura_ID")]
    public ZeroQL.ID KombinovanaNomenklatura_ID { get; set; }

    [JsonPropertyName("KonstantniSymbol_ID")]
    [GraphQLName("KonstantniSymbol_ID")]
    public ZeroQL.ID KonstantniSymbol_ID { get; set; }

    [JsonPropertyName("KonstantniSymbolText")]
    [GraphQLName("KonstantniSymbolText")]
    public String? KonstantniSymbolText { get; set; }

    [JsonPropertyName("Korekce0Celkem")]
    [GraphQLName("Korekce0Celkem")]
    public Decimal? Korekce0Celkem { get; set; }

    [JsonPropertyName("Korekce0CelkemCM")]
    [GraphQLName("Korekce0CelkemCM")]
    public Decimal? Korekce0CelkemCM { get; set; }

    [JsonPropertyName("Korekce0Dan")]
    [GraphQLName("Korekce0Dan")]
    public Decimal? Korekce0Dan { get; set; }

    [JsonPropertyName("Korekce0DanCM")]
    [GraphQLName("Korekce0DanCM")]
    public Decimal? Korekce0DanCM { get; set; }

    [JsonPropertyName("Korekce0Sazba")]
    [GraphQLName("Korekce0Sazba")]
    public Decimal? Korekce0Sazba { get; set; }

    [JsonPropertyName("Korekce0Zaklad")]
    [GraphQLName("Korekce0Zaklad")]
    public Decimal? Korekce0Zaklad { get; set; }

    [JsonPropertyName("Korekce0ZakladCM")]
    [GraphQLName("Korekce0ZakladCM")]
    public Decimal? Korekce0ZakladCM { get; set; }

    [JsonPropertyName("Korekce1Celkem")]
    [GraphQLName("Korekce1Celkem")]
    public Decimal? Korekce1Celkem { get; set; }

    [JsonPropertyName("Korekce1CelkemCM")]
    [GraphQLName("Korekce1CelkemCM")]
    public Decimal? Korekce1CelkemCM { get; set; }

    [JsonPropertyName("Korekce1Dan")]
    [GraphQLName("Korekce1Dan")]
    public Decimal? Korekce1Dan { get; set; }

    [JsonPropertyName("Korekce1DanCM")]
    [GraphQLName("Korekce1DanCM")]
    public Decimal? Korekce1DanCM { get; set; }

    [JsonPropertyName("Korekce1Sazba")]
    [GraphQLName("Korekce1Sazba")]
    public Decimal? Korekce1Sazba { get; set; }

    [JsonPropertyName("Korekce1Zaklad")]
    [GraphQLName("Korekce1Zaklad")]
    public Decimal? Korekce1Zaklad { get; set; }

    [JsonPropertyName("Korekce1ZakladCM")]
    [GraphQLName("Korekce1ZakladCM")]
    public Decimal? Korekce1ZakladCM { get; set; }

    [JsonPropertyName("Korekce2Celkem")]
    [GraphQLName("Korekce2Celkem")]
    public Decimal? Korekce2Celkem { get; set; }

    [JsonPropertyName("Korekce2CelkemCM")]
    [GraphQLName("Korekce2CelkemCM")]
    public Decimal? Korekce2CelkemCM { get; set; }

    [JsonPropertyName("Korekce2Dan")]
    [GraphQLName("Korekce2Dan")]
    public Decimal? Korekce2Dan { get; set; }

    [JsonPropertyName("Korekce2DanCM")]
    [GraphQLName("Korekce2DanCM")]
    public Decimal? Korekce2DanCM { get; set; }

    [JsonPropertyName("Korekce2Sazba")]
    [GraphQLName("Korekce2Sazba")]
    public Decimal? Korekce2Sazba { get; set; }

    [JsonPropertyName("Korekce2Zaklad")]
    [GraphQLName("Korekce2Zaklad")]
    public Decimal? Korekce2Zaklad { get; set; }

    [JsonPropertyName("Korekce2ZakladCM")]
    [GraphQLName("Korekce2ZakladCM")]
    public Decimal? Korekce2ZakladCM { get; set; }

    [JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public Boolean? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [JsonPropertyName("KUhrade")]
    [GraphQLName("KUhrade")]
    public Decimal? KUhrade { get; set; }

    [JsonPropertyName("KUhradeCM")]
    [GraphQLName("KUhradeCM")]
    public Decimal? KUhradeCM { get; set; }

    [JsonPropertyName("KurzMnozstvi")]
    [GraphQLName("KurzMnozstvi")]
    public Decimal? KurzMnozstvi { get; set; }

    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public Boolean? Locked { get; set; }

    [JsonPropertyName("Mena")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Mena { private get; set; }

    [GraphQLName("Mena")]
    public TReturnType? Mena<TReturnType>(
        Func<Currency, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Mena is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Mena_ID")]
    [GraphQLName("Mena_ID")]
    public ZeroQL.ID Mena_ID { get; set; }

    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public ZeroQL.ID Modify_ID { get; set; }

    [JsonPropertyName("MojeFirma")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Company? __MojeFirma { private get; set; }

    [GraphQLName("MojeFirma")]
    public TReturnType? MojeFirma<TReturnType>(
        Func<Company, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __MojeFirma is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("MojeFirma_ID")]
    [GraphQLName("MojeFirma_ID")]
    public ZeroQL.ID MojeFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaBanka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __MojeFirmaBanka { private get; set; }

    [GraphQLName("MojeFirmaBanka")]
    public TReturnType? MojeFirmaBanka<TReturnType>(
        Func<Bank, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __MojeFirmaBanka is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("MojeFirmaBanka_ID")]
    [GraphQLName("MojeFirmaBanka_ID")]
    public ZeroQL.ID MojeFirmaBanka_ID { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    [GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    public ZeroQL.ID MojeFirmaBankovniSpojeni_ID { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    [GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    public String? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    [GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    public String? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    [GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    public String? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public String? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    [GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    public String? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [JsonPropertyName("MojeFirmaDIC")]
    [GraphQLName("MojeFirmaDIC")]
    public String? MojeFirmaDIC { get; set; }

    [JsonPropertyName("MojeFirmaFirma_ID")]
    [GraphQLName("MojeFirmaFirma_ID")]
    public ZeroQL.ID MojeFirmaFirma_ID { get; set; }

    [JsonPropertyName("MojeFirmaIC")]
    [GraphQLName("MojeFirmaIC")]
    public String? MojeFirmaIC { get; set; }

    [JsonPropertyName("MojeFirmaICDPH")]
    [GraphQLName("MojeFirmaICDPH")]
    public String? MojeFirmaICDPH { get; set; }

    [JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    [GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    public ZeroQL.ID MojeFirmaKontaktniOsoba_ID { get; set; }

    [JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    [GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    public String? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    [GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    public String? MojeFirmaKontaktniOsobaNazev { get; set; }

    [JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    [GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    public String? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [JsonPropertyName("MojeFirmaKontaktyEmail")]
    [GraphQLName("MojeFirmaKontaktyEmail")]
    public String? MojeFirmaKontaktyEmail { get; set; }

    [JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    [GraphQLName("MojeFirmaKontaktyTelefon1")]
    public String? MojeFirmaKontaktyTelefon1 { get; set; }

    [JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    [GraphQLName("MojeFirmaKontaktyTelefon2")]
    public String? MojeFirmaKontaktyTelefon2 { get; set; }

    [JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    [GraphQLName("MojeFirmaKontaktyTelefon3")]
    public String? MojeFirmaKontaktyTelefon3 { get; set; }

    [JsonPropertyName("MojeFirmaKontaktyWWW")]
    [GraphQLName("MojeFirmaKontaktyWWW")]
    public String? MojeFirmaKontaktyWWW { get; set; }

    [JsonPropertyName("MojeFirmaMisto")]
    [GraphQLName("MojeFirmaMisto")]
    public String? MojeFirmaMisto { get; set; }

    [JsonPropertyName("MojeFirmaNazev")]
    [GraphQLName("MojeFirmaNazev")]
    public String? MojeFirmaNazev { get; set; }

    [JsonPropertyName("MojeFirmaPSC")]
    [GraphQLName("MojeFirmaPSC")]
    public String? MojeFirmaPSC { get; set; }

    [JsonPropertyName("MojeFirmaStat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __MojeFirmaStat { private get; set; }

    [GraphQLName("MojeFirmaStat")]
    public TReturnType? MojeFirmaStat<TReturnType>(
        Func<Country, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __MojeFirmaStat is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("MojeFirmaStat_ID")]
    [GraphQLName("MojeFirmaStat_ID")]
    public ZeroQL.ID MojeFirmaStat_ID { get; set; }

    [JsonPropertyName("MojeFirmaUlice")]
    [GraphQLName("MojeFirmaUlice")]
    public String? MojeFirmaUlice { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public String? Nazev { get; set; }

    [JsonPropertyName("NepenezniPlatidlo")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public NonmonetaryPayment? __NepenezniPlatidlo { private get; set; }

    [GraphQLName("NepenezniPlatidlo")]
    public TReturnType? NepenezniPlatidlo<TReturnType>(
        Func<NonmonetaryPayment, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __NepenezniPlatidlo is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("NepenezniPlatidlo_ID")]
    [GraphQLName("NepenezniPlatidlo_ID")]
    public ZeroQL.ID NepenezniPlatidlo_ID { get; set; }

    [JsonPropertyName("Obchodnik")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { private get; set; }

    [GraphQLName("Obchodnik")]
    public TReturnType? Obchodnik<TReturnType>(
        Func<Employee, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Obchodnik is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Obchodnik_ID")]
    [GraphQLName("Obchodnik_ID")]
    public ZeroQL.ID Obchodnik_ID { get; set; }

    [JsonPropertyName("ObecneProdejniMisto_ID")]
    [GraphQLName("ObecneProdejniMisto_ID")]
    public ZeroQL.ID ObecneProdejniMisto_ID { get; set; }

    [JsonPropertyName("Odkaz")]
    [GraphQLName("Odkaz")]
    public String? Odkaz { get; set; }

    [JsonPropertyName("Osoba_ID")]
    [GraphQLName("Osoba_ID")]
    public ZeroQL.ID Osoba_ID { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ZeroQL.ID Parent_ID { get; set; }

    [JsonPropertyName("ParovaciSymbol")]
    [GraphQLName("ParovaciSymbol")]
    public String? ParovaciSymbol { get; set; }

    [JsonPropertyName("PocetPolozek")]
    [GraphQLName("PocetPolozek")]
    public Int32? PocetPolozek { get; set; }

    [JsonPropertyName("Polozky")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public InternalAccountingDocItem[]? __Polozky { private get; set; }

    [GraphQLName("Polozky")]
    public TReturnType[]? Polozky<TReturnType>(
        Func<InternalAccountingDocItem, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Polozky is { } l
            ? l.Select(o => o is not null ? selector!(o) : default).ToArray()
            : null;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public String? Poznamka { get; set; }

    [JsonPropertyName("Predkontace")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __Predkontace { private get; set; }

    [GraphQLName("Predkontace")]
    public TReturnType? Predkontace<TReturnType>(
        Func<AccountAssignment, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Predkontace is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Predkontace_ID")]
    [GraphQLName("Predkontace_ID")]
    public ZeroQL.ID Predkontace_ID { get; set; }

    [JsonPropertyName("PredkontaceZaokrouhleni")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountAssignment? __PredkontaceZaokrouhleni { private get; set; }

    [GraphQLName("PredkontaceZaokrouhleni")]
    public TReturnType? PredkontaceZaokrouhleni<TReturnType>(
        Func<AccountAssignment, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __PredkontaceZaokrouhleni is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    [GraphQLName("PredkontaceZaokrouhleni_ID")]
    public ZeroQL.ID PredkontaceZaokrouhleni_ID { get; set; }

    [JsonPropertyName("PreneseniDane_ID")]
    [GraphQLName("PreneseniDane_ID")]
    public ZeroQL.ID PreneseniDane_ID { get; set; }

    [JsonPropertyName("PreneseniDaneExtUvadetMnozstviMJ")]
    [GraphQLName("PreneseniDaneExtUvadetMnozstviMJ")]
    public Boolean? PreneseniDaneExtUvadetMnozstviMJ { get; set; }

    [JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public String? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    [GraphQLName("PreneseniDanePomerMnozstviMJ")]
    public Decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [JsonPropertyName("PrijatyDoklad")]
    [GraphQLName("PrijatyDoklad")]
    public String? PrijatyDoklad { get; set; }

    [JsonPropertyName("PrimarniUcetDal")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcetDal { private get; set; }

    [GraphQLName("PrimarniUcetDal")]
    public TReturnType? PrimarniUcetDal<TReturnType>(
        Func<AccountsChart, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __PrimarniUcetDal is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("PrimarniUcetDal_ID")]
    [GraphQLName("PrimarniUcetDal_ID")]
    public ZeroQL.ID PrimarniUcetDal_ID { get; set; }

    [JsonPropertyName("PrimarniUcetMD")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcetMD { private get; set; }

    [GraphQLName("PrimarniUcetMD")]
    public TReturnType? PrimarniUcetMD<TReturnType>(
        Func<AccountsChart, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __PrimarniUcetMD is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("PrimarniUcetMD_ID")]
    [GraphQLName("PrimarniUcetMD_ID")]
    public ZeroQL.ID PrimarniUcetMD_ID { get; set; }

    [JsonPropertyName("PriznakVyrizeno")]
    [GraphQLName("PriznakVyrizeno")]
    public Boolean? PriznakVyrizeno { get; set; }

    [JsonPropertyName("PuvodniDoklad")]
    [GraphQLName("PuvodniDoklad")]
    public String? PuvodniDoklad { get; set; }

    [JsonPropertyName("RegistraceDPH_ID")]
    [GraphQLName("RegistraceDPH_ID")]
    public ZeroQL.ID RegistraceDPH_ID { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ZeroQL.ID Root_ID { get; set; }

    [JsonPropertyName("SazbaDPH0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH0 { private get; set; }

    [GraphQLName("SazbaDPH0")]
    public TReturnType? SazbaDPH0<TReturnType>(
        Func<VatRate, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __SazbaDPH0 is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("SazbaDPH0_ID")]
    [GraphQLName("SazbaDPH0_ID")]
    public ZeroQL.ID SazbaDPH0_ID { get; set; }

    [JsonPropertyName("SazbaDPH1")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH1 { private get; set; }

    [GraphQLName("SazbaDPH1")]
    public TReturnType? SazbaDPH1<TReturnType>(
        Func<VatRate, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __SazbaDPH1 is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("SazbaDPH1_ID")]
    [GraphQLName("SazbaDPH1_ID")]
    public ZeroQL.ID SazbaDPH1_ID { get; set; }

    [JsonPropertyName("SazbaDPH2")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __SazbaDPH2 { private get; set; }

    [GraphQLName("SazbaDPH2")]
    public TReturnType? SazbaDPH2<TReturnType>(
        Func<VatRate, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __SazbaDPH2 is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("SazbaDPH2_ID")]
    [GraphQLName("SazbaDPH2_ID")]
    public ZeroQL.ID SazbaDPH2_ID { get; set; }

    [JsonPropertyName("Schvaleno")]
    [GraphQLName("Schvaleno")]
    public Boolean? Schvaleno { get; set; }

    [JsonPropertyName("Schvalil_ID")]
    [GraphQLName("Schvalil_ID")]
    public ZeroQL.ID Schvalil_ID { get; set; }

    [JsonPropertyName("SpecifickySymbol")]
    [GraphQLName("SpecifickySymbol")]
    public String? SpecifickySymbol { get; set; }

    [JsonPropertyName("Stat")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { private get; set; }

    [GraphQLName("Stat")]
    public TReturnType? Stat<TReturnType>(
        Func<Country, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Stat is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Stat_ID")]
    [GraphQLName("Stat_ID")]
    public ZeroQL.ID Stat_ID { get; set; }

    [JsonPropertyName("Stav")]
    [GraphQLName("Stav")]
    public Int32? Stav { get; set; }

    [JsonPropertyName("Storno")]
    [GraphQLName("Storno")]
    public Int32? Storno { get; set; }

    [JsonPropertyName("Stredisko")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Centre? __Stredisko { private get; set; }

    [GraphQLName("Stredisko")]
    public TReturnType? Stredisko<TReturnType>(
        Func<Centre, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Stredisko is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Stredisko_ID")]
    [GraphQLName("Stredisko_ID")]
    public ZeroQL.ID Stredisko_ID { get; set; }

    [JsonPropertyName("SumaCelkem")]
    [GraphQLName("SumaCelkem")]
    public Decimal? SumaCelkem { get; set; }

    [JsonPropertyName("SumaCelkemCM")]
    [GraphQLName("SumaCelkemCM")]
    public Decimal? SumaCelkemCM { get; set; }

    [JsonPropertyName("SumaDan")]
    [GraphQLName("SumaDan")]
    public Decimal? SumaDan { get; set; }

    [JsonPropertyName("SumaDanCM")]
    [GraphQLName("SumaDanCM")]
    public Decimal? SumaDanCM { get; set; }

    [JsonPropertyName("SumaZaklad")]
    [GraphQLName("SumaZaklad")]
    public Decimal? SumaZaklad { get; set; }

    [JsonPropertyName("SumaZakladCM")]
    [GraphQLName("SumaZakladCM")]
    public Decimal? SumaZakladCM { get; set; }

    [JsonPropertyName("System_Komentar")]
    [GraphQLName("System_Komentar")]
    public String? System_Komentar { get; set; }

    [JsonPropertyName("System_Priznak")]
    [GraphQLName("System_Priznak")]
    public Int32? System_Priznak { get; set; }

    [JsonPropertyName("Systemovy")]
    [GraphQLName("Systemovy")]
    public Boolean? Systemovy { get; set; }

    [JsonPropertyName("TypDokladu")]
    [GraphQLName("TypDokladu")]
    public Int32? TypDokladu { get; set; }

    [JsonPropertyName("TypZaverkovehoDokladu")]
    [GraphQLName("TypZaverkovehoDokladu")]
    public Int32? TypZaverkovehoDokladu { get; set; }

    [JsonPropertyName("UcetniKurzKurz")]
    [GraphQLName("UcetniKurzKurz")]
    public Decimal? UcetniKurzKurz { get; set; }

    [JsonPropertyName("Uhrady")]
    [GraphQLName("Uhrady")]
    public Decimal? Uhrady { get; set; }

    [JsonPropertyName("UhradyCM")]
    [GraphQLName("UhradyCM")]
    public Decimal? UhradyCM { get; set; }

    [JsonPropertyName("UhradyZbyva")]
    [GraphQLName("UhradyZbyva")]
    public Decimal? UhradyZbyva { get; set; }

    [JsonPropertyName("UhradyZbyvaCM")]
    [GraphQLName("UhradyZbyvaCM")]
    public Decimal? UhradyZbyvaCM { get; set; }

    [JsonPropertyName("VariabilniSymbol")]
    [GraphQLName("VariabilniSymbol")]
    public String? VariabilniSymbol { get; set; }

    [JsonPropertyName("VygenerovanReverseChargem")]
    [GraphQLName("VygenerovanReverseChargem")]
    public Boolean? VygenerovanReverseChargem { get; set; }

    [JsonPropertyName("VygenerovanZalohou")]
    [GraphQLName("VygenerovanZalohou")]
    public Boolean? VygenerovanZalohou { get; set; }

    [JsonPropertyName("Vyrizeno")]
    [GraphQLName("Vyrizeno")]
    [Obsolete("Obsolete element")]
    public Int32? Vyrizeno { get; set; }

    [JsonPropertyName("Vystavil")]
    [GraphQLName("Vystavil")]
    public String? Vystavil { get; set; }

    [JsonPropertyName("Zakazka")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public JobOrder? __Zakazka { private get; set; }

    [GraphQLName("Zakazka")]
    public TReturnType? Zakazka<TReturnType>(
        Func<JobOrder, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __Zakazka is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("Zakazka_ID")]
    [GraphQLName("Zakazka_ID")]
    public ZeroQL.ID Zakazka_ID { get; set; }

    [JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    [GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    public ZeroQL.ID ZaokrouhleniCelkovaCastka_ID { get; set; }

    [JsonPropertyName("ZaokrouhleniDPH_ID")]
    [GraphQLName("ZaokrouhleniDPH_ID")]
    public ZeroQL.ID ZaokrouhleniDPH_ID { get; set; }

    [JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    [GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    public Int32? ZaokrouhleniDruhSazbyDPH { get; set; }

    [JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public Boolean? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public VatRate? __ZaokrouhleniSazbaDPH { private get; set; }

    [GraphQLName("ZaokrouhleniSazbaDPH")]
    public TReturnType? ZaokrouhleniSazbaDPH<TReturnType>(
        Func<VatRate, TReturnType>? selector = null
    )
    {
#pragma warning disable CS0618 // Type o member is obsolete
        return __ZaokrouhleniSazbaDPH is { } obj ? selector!(obj) : default;
#pragma warning restore CS0618 // Type o member is obsolete
    }

    [JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    [GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    public ZeroQL.ID ZaokrouhleniSazbaDPH_ID { get; set; }

    [JsonPropertyName("ZapornyPohyb")]
    [GraphQLName("ZapornyPohyb")]
    public Boolean? ZapornyPohyb { get; set; }

    [JsonPropertyName("Zauctoval_ID")]
    [GraphQLName("Zauctoval_ID")]
    public ZeroQL.ID Zauctoval_ID { get; set; }

    [JsonPropertyName("Zauctovano")]
    [GraphQLName("Zauctovano")]
    public Boolean? Zauctovano { get; set; }

    [JsonPropertyName("Zaverkovy")]
    [GraphQLName("Zaverkovy")]
    public Boolean? Zaverkovy { get; set; }

    [JsonPropertyName("ZjednodusenyDanovyDoklad")]
    [GraphQLName("ZjednodusenyDanovyDoklad")]
    public Boolean? ZjednodusenyDanovyDoklad { get; set; }

    [JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
    [GraphQLName("ZpusobUplatneniOdpoctuDPH")]
    public Int32? ZpusobUplatneniOdpoctuDPH { get; set; }

    [JsonPropertyName("ZpusobVypoctuDPH")]
    [GraphQLName("ZpusobVypoctuDPH")]
    public Int32? ZpusobVypoctuDPH { get; set; }
}
