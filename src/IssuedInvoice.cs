using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

[global::ZeroQL.GraphQLType("IssuedInvoice")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class IssuedInvoice
{
    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmail")]
    public string? AdresaKoncovehoPrijemceEmail { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Connection? __AdresaKoncovehoPrijemceEmailSpojeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni")]
    public T? AdresaKoncovehoPrijemceEmailSpojeni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Connection, T>? selector = null)
    {
        if (__AdresaKoncovehoPrijemceEmailSpojeni is not null)
        {
            return selector!(__AdresaKoncovehoPrijemceEmailSpojeni);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceEmailSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceEmailSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceKontaktniOsobaNazev")]
    public string? AdresaKoncovehoPrijemceKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaKoncovehoPrijemceStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat")]
    public T? AdresaKoncovehoPrijemceStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__AdresaKoncovehoPrijemceStat is not null)
        {
            return selector!(__AdresaKoncovehoPrijemceStat);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceStat_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefon")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefon")]
    public string? AdresaKoncovehoPrijemceTelefon { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Connection? __AdresaKoncovehoPrijemceTelefonSpojeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni")]
    public T? AdresaKoncovehoPrijemceTelefonSpojeni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Connection, T>? selector = null)
    {
        if (__AdresaKoncovehoPrijemceTelefonSpojeni is not null)
        {
            return selector!(__AdresaKoncovehoPrijemceTelefonSpojeni);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKoncovehoPrijemceTelefonSpojeni_ID")]
    public global::ZeroQL.ID? AdresaKoncovehoPrijemceTelefonSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaJmeno")]
    public string? AdresaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaNazev")]
    public string? AdresaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaKontaktniOsobaPrijmeni")]
    public string? AdresaKontaktniOsobaPrijmeni { get; set; }

    [global::ZeroQL.GraphQLName("AdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaMisto")]
    public string? AdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("AdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaNazev")]
    public string? AdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsoba_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyKontaktniOsobaNazev")]
    public string? AdresaPrijemceFakturyKontaktniOsobaNazev { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaPrijemceFakturyStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat")]
    public T? AdresaPrijemceFakturyStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__AdresaPrijemceFakturyStat is not null)
        {
            return selector!(__AdresaPrijemceFakturyStat);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("AdresaPrijemceFakturyStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPrijemceFakturyStat_ID")]
    public global::ZeroQL.ID? AdresaPrijemceFakturyStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaPSC")]
    public string? AdresaPSC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __AdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("AdresaStat")]
    public T? AdresaStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__AdresaStat is not null)
        {
            return selector!(__AdresaStat);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("AdresaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaStat_ID")]
    public global::ZeroQL.ID? AdresaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("AdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AdresaUlice")]
    public string? AdresaUlice { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null)
    {
        if (__AttachmentList is not { } spread)
        {
            return default;
        }
        return spread.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    [global::ZeroQL.GraphQLName("AutoRow_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AutoRow_ID")]
    public int? AutoRow_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Banka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Bank? __Banka { get; set; }

    [global::ZeroQL.GraphQLName("Banka")]
    public T? Banka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T>? selector = null)
    {
        if (__Banka is not null)
        {
            return selector!(__Banka);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Banka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Banka_ID")]
    public global::ZeroQL.ID? Banka_ID { get; set; }

    [global::ZeroQL.GraphQLName("BankovniSpojeniCisloUctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniCisloUctu")]
    public string? BankovniSpojeniCisloUctu { get; set; }

    [global::ZeroQL.GraphQLName("BankovniSpojeniFirmy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniFirmy_ID")]
    public global::ZeroQL.ID? BankovniSpojeniFirmy_ID { get; set; }

    [global::ZeroQL.GraphQLName("BankovniSpojeniIBAN")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniIBAN")]
    public string? BankovniSpojeniIBAN { get; set; }

    [global::ZeroQL.GraphQLName("BankovniSpojeniSpecifickySymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSpecifickySymbol")]
    public string? BankovniSpojeniSpecifickySymbol { get; set; }

    [global::ZeroQL.GraphQLName("BankovniSpojeniSWIFT")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankovniSpojeniSWIFT")]
    public string? BankovniSpojeniSWIFT { get; set; }

    [global::ZeroQL.GraphQLName("CasSkladovehoPohybu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CasSkladovehoPohybu")]
    public global::System.DateTimeOffset? CasSkladovehoPohybu { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCastka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastka")]
    public decimal? CelkovaCastka { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCastkaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaCM")]
    public decimal? CelkovaCastkaCM { get; set; }

    [global::ZeroQL.GraphQLName("CelkovaCastkaDual")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CelkovaCastkaDual")]
    public decimal? CelkovaCastkaDual { get; set; }

    [global::ZeroQL.GraphQLName("CenaCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenaCelkem")]
    public decimal? CenaCelkem { get; set; }

    [global::ZeroQL.GraphQLName("CenaCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CenaCelkemCM")]
    public decimal? CenaCelkemCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }

    [global::ZeroQL.GraphQLName("Cinnost")]
    public T? Cinnost<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null)
    {
        if (__Cinnost is not null)
        {
            return selector!(__Cinnost);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Cinnost_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Cinnost_ID")]
    public global::ZeroQL.ID? Cinnost_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.NumericalSerie? __CiselnaRada { get; set; }

    [global::ZeroQL.GraphQLName("CiselnaRada")]
    public T? CiselnaRada<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NumericalSerie, T>? selector = null)
    {
        if (__CiselnaRada is not null)
        {
            return selector!(__CiselnaRada);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("CiselnaRada_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
    public global::ZeroQL.ID? CiselnaRada_ID { get; set; }

    [global::ZeroQL.GraphQLName("CisloDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
    public string? CisloDokladu { get; set; }

    [global::ZeroQL.GraphQLName("CisloRady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
    public int? CisloRady { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VATClassification? __CleneniDPH { get; set; }

    [global::ZeroQL.GraphQLName("CleneniDPH")]
    public T? CleneniDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VATClassification, T>? selector = null)
    {
        if (__CleneniDPH is not null)
        {
            return selector!(__CleneniDPH);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("CleneniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("CleneniDPH_ID")]
    public global::ZeroQL.ID? CleneniDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    [global::ZeroQL.GraphQLName("DatumDruheUpominky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumDruheUpominky")]
    public global::System.DateTimeOffset? DatumDruheUpominky { get; set; }

    [global::ZeroQL.GraphQLName("DatumPlneni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPlneni")]
    public global::System.DateTimeOffset? DatumPlneni { get; set; }

    [global::ZeroQL.GraphQLName("DatumPosledniPenalizace")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPosledniPenalizace")]
    public global::System.DateTimeOffset? DatumPosledniPenalizace { get; set; }

    [global::ZeroQL.GraphQLName("DatumPosledniUpominky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPosledniUpominky")]
    public global::System.DateTimeOffset? DatumPosledniUpominky { get; set; }

    [global::ZeroQL.GraphQLName("DatumPrikazu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPrikazu")]
    public global::System.DateTimeOffset? DatumPrikazu { get; set; }

    [global::ZeroQL.GraphQLName("DatumPrvniUpominky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumPrvniUpominky")]
    public global::System.DateTimeOffset? DatumPrvniUpominky { get; set; }

    [global::ZeroQL.GraphQLName("DatumSchvaleni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSchvaleni")]
    public global::System.DateTimeOffset? DatumSchvaleni { get; set; }

    [global::ZeroQL.GraphQLName("DatumSkladovehoPohybu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSkladovehoPohybu")]
    public global::System.DateTimeOffset? DatumSkladovehoPohybu { get; set; }

    [global::ZeroQL.GraphQLName("DatumSplatnosti")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumSplatnosti")]
    public global::System.DateTimeOffset? DatumSplatnosti { get; set; }

    [global::ZeroQL.GraphQLName("DatumUcetnihoPripadu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUcetnihoPripadu")]
    public global::System.DateTimeOffset? DatumUcetnihoPripadu { get; set; }

    [global::ZeroQL.GraphQLName("DatumUhrady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUhrady")]
    public global::System.DateTimeOffset? DatumUhrady { get; set; }

    [global::ZeroQL.GraphQLName("DatumUplatneni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumUplatneni")]
    public global::System.DateTimeOffset? DatumUplatneni { get; set; }

    [global::ZeroQL.GraphQLName("DatumVystaveni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumVystaveni")]
    public global::System.DateTimeOffset? DatumVystaveni { get; set; }

    [global::ZeroQL.GraphQLName("DatumZauctovani")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DatumZauctovani")]
    public global::System.DateTimeOffset? DatumZauctovani { get; set; }

    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DIC")]
    public string? DIC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __DodaciAdresaFirma { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaFirma")]
    public T? DodaciAdresaFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__DodaciAdresaFirma is not null)
        {
            return selector!(__DodaciAdresaFirma);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("DodaciAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaFirma_ID")]
    public global::ZeroQL.ID? DodaciAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaMisto")]
    public string? DodaciAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaNazev")]
    public string? DodaciAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaPSC")]
    public string? DodaciAdresaPSC { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaStat")]
    public string? DodaciAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("DodaciAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciAdresaUlice")]
    public string? DodaciAdresaUlice { get; set; }

    [global::ZeroQL.GraphQLName("DodaciPodminky_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminky_ID")]
    public global::ZeroQL.ID? DodaciPodminky_ID { get; set; }

    [global::ZeroQL.GraphQLName("DodaciPodminkyIncoterms_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DodaciPodminkyIncoterms_ID")]
    public global::ZeroQL.ID? DodaciPodminkyIncoterms_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __DomaciMena { get; set; }

    [global::ZeroQL.GraphQLName("DomaciMena")]
    public T? DomaciMena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = null)
    {
        if (__DomaciMena is not null)
        {
            return selector!(__DomaciMena);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("DomaciMena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DomaciMena_ID")]
    public global::ZeroQL.ID? DomaciMena_ID { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Celkem")]
    public decimal? Dph0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0CelkemCM")]
    public decimal? Dph0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Dan")]
    public decimal? Dph0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0DanCM")]
    public decimal? Dph0DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Sazba")]
    public decimal? Dph0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0Zaklad")]
    public decimal? Dph0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph0ZakladCM")]
    public decimal? Dph0ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Celkem")]
    public decimal? Dph1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1CelkemCM")]
    public decimal? Dph1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Dan")]
    public decimal? Dph1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1DanCM")]
    public decimal? Dph1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Sazba")]
    public decimal? Dph1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1Zaklad")]
    public decimal? Dph1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph1ZakladCM")]
    public decimal? Dph1ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Celkem")]
    public decimal? Dph2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Dph2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2CelkemCM")]
    public decimal? Dph2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Dan")]
    public decimal? Dph2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Dph2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2DanCM")]
    public decimal? Dph2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Sazba")]
    public decimal? Dph2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Dph2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2Zaklad")]
    public decimal? Dph2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Dph2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Dph2ZakladCM")]
    public decimal? Dph2ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("DruhDokladu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDokladu_ID")]
    public global::ZeroQL.ID? DruhDokladu_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhDopravy_ID")]
    public global::ZeroQL.ID? DruhDopravy_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhPohybu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhPohybu_ID")]
    public global::ZeroQL.ID? DruhPohybu_ID { get; set; }

    [global::ZeroQL.GraphQLName("DruhSkladovehoPohybu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhSkladovehoPohybu_ID")]
    public global::ZeroQL.ID? DruhSkladovehoPohybu_ID { get; set; }

    [global::ZeroQL.GraphQLName("EETEvidovatTrzbu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("EETEvidovatTrzbu")]
    public bool? EETEvidovatTrzbu { get; set; }

    [global::ZeroQL.GraphQLName("EvidovatNahradniPlneni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("EvidovatNahradniPlneni")]
    public bool? EvidovatNahradniPlneni { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __FakturacniAdresaFirma { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma")]
    public T? FakturacniAdresaFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__FakturacniAdresaFirma is not null)
        {
            return selector!(__FakturacniAdresaFirma);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("FakturacniAdresaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaFirma_ID")]
    public global::ZeroQL.ID? FakturacniAdresaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaMisto")]
    public string? FakturacniAdresaMisto { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaNazev")]
    public string? FakturacniAdresaNazev { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaPSC")]
    public string? FakturacniAdresaPSC { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaStat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaStat")]
    public string? FakturacniAdresaStat { get; set; }

    [global::ZeroQL.GraphQLName("FakturacniAdresaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("FakturacniAdresaUlice")]
    public string? FakturacniAdresaUlice { get; set; }

    [global::ZeroQL.GraphQLName("Faze")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Faze")]
    public int? Faze { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Firma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __Firma { get; set; }

    [global::ZeroQL.GraphQLName("Firma")]
    public T? Firma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__Firma is not null)
        {
            return selector!(__Firma);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Firma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Firma_ID")]
    public global::ZeroQL.ID? Firma_ID { get; set; }

    [global::ZeroQL.GraphQLName("GenerovatSkladovyDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("GenerovatSkladovyDoklad")]
    public bool? GenerovatSkladovyDoklad { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("IC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IC")]
    public string? IC { get; set; }

    [global::ZeroQL.GraphQLName("ICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ICDPH")]
    public string? ICDPH { get; set; }

    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    [global::ZeroQL.GraphQLName("IDDatum")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDatum")]
    public global::System.DateTimeOffset? IDDatum { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaTuzemsko")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaTuzemsko")]
    public decimal? IDDopravaTuzemsko { get; set; }

    [global::ZeroQL.GraphQLName("IDDopravaZahranici")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDDopravaZahranici")]
    public decimal? IDDopravaZahranici { get; set; }

    [global::ZeroQL.GraphQLName("IDKrajPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDKrajPuvodu_ID")]
    public global::ZeroQL.ID? IDKrajPuvodu_ID { get; set; }

    [global::ZeroQL.GraphQLName("IDokladAgendaID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDokladAgendaID")]
    public int? IDokladAgendaID { get; set; }

    [global::ZeroQL.GraphQLName("IDokladID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDokladID")]
    public int? IDokladID { get; set; }

    [global::ZeroQL.GraphQLName("IDopravniNaklady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDopravniNaklady")]
    public decimal? IDopravniNaklady { get; set; }

    [global::ZeroQL.GraphQLName("IDOvlivnujeIntrastat")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDOvlivnujeIntrastat")]
    public bool? IDOvlivnujeIntrastat { get; set; }

    [global::ZeroQL.GraphQLName("IDPovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IDPovahaTransakce_ID")]
    public global::ZeroQL.ID? IDPovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("IRozpousteniNakladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("IRozpousteniNakladu")]
    public int? IRozpousteniNakladu { get; set; }

    [global::ZeroQL.GraphQLName("Jmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jmeno")]
    public string? Jmeno { get; set; }

    [global::ZeroQL.GraphQLName("KombinovanaNomenklatura_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KombinovanaNomenklatura_ID")]
    public global::ZeroQL.ID? KombinovanaNomenklatura_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __KonecnyPrijemce { get; set; }

    [global::ZeroQL.GraphQLName("KonecnyPrijemce")]
    public T? KonecnyPrijemce<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__KonecnyPrijemce is not null)
        {
            return selector!(__KonecnyPrijemce);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("KonecnyPrijemce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KonecnyPrijemce_ID")]
    public global::ZeroQL.ID? KonecnyPrijemce_ID { get; set; }

    [global::ZeroQL.GraphQLName("KonstantniSymbol_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbol_ID")]
    public global::ZeroQL.ID? KonstantniSymbol_ID { get; set; }

    [global::ZeroQL.GraphQLName("KonstantniSymbolText")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KonstantniSymbolText")]
    public string? KonstantniSymbolText { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Celkem")]
    public decimal? Korekce0Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0CelkemCM")]
    public decimal? Korekce0CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Dan")]
    public decimal? Korekce0Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0DanCM")]
    public decimal? Korekce0DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Sazba")]
    public decimal? Korekce0Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0Zaklad")]
    public decimal? Korekce0Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce0ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce0ZakladCM")]
    public decimal? Korekce0ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Celkem")]
    public decimal? Korekce1Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1CelkemCM")]
    public decimal? Korekce1CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Dan")]
    public decimal? Korekce1Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1DanCM")]
    public decimal? Korekce1DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Sazba")]
    public decimal? Korekce1Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1Zaklad")]
    public decimal? Korekce1Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce1ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce1ZakladCM")]
    public decimal? Korekce1ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Celkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Celkem")]
    public decimal? Korekce2Celkem { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2CelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2CelkemCM")]
    public decimal? Korekce2CelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Dan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Dan")]
    public decimal? Korekce2Dan { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2DanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2DanCM")]
    public decimal? Korekce2DanCM { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Sazba")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Sazba")]
    public decimal? Korekce2Sazba { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2Zaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2Zaklad")]
    public decimal? Korekce2Zaklad { get; set; }

    [global::ZeroQL.GraphQLName("Korekce2ZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Korekce2ZakladCM")]
    public decimal? Korekce2ZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("KorekceEditovatDomaciMenuBezPrepoctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KorekceEditovatDomaciMenuBezPrepoctu")]
    public bool? KorekceEditovatDomaciMenuBezPrepoctu { get; set; }

    [global::ZeroQL.GraphQLName("KUhrade")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KUhrade")]
    public decimal? KUhrade { get; set; }

    [global::ZeroQL.GraphQLName("KUhradeCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KUhradeCM")]
    public decimal? KUhradeCM { get; set; }

    [global::ZeroQL.GraphQLName("KurzMnozstvi")]
    [global::System.Text.Json.Serialization.JsonPropertyName("KurzMnozstvi")]
    public decimal? KurzMnozstvi { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Mena")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __Mena { get; set; }

    [global::ZeroQL.GraphQLName("Mena")]
    public T? Mena<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = null)
    {
        if (__Mena is not null)
        {
            return selector!(__Mena);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Mena_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
    public global::ZeroQL.ID? Mena_ID { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __MojeFirma { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirma")]
    public T? MojeFirma<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__MojeFirma is not null)
        {
            return selector!(__MojeFirma);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("MojeFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirma_ID")]
    public global::ZeroQL.ID? MojeFirma_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Bank? __MojeFirmaBanka { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBanka")]
    public T? MojeFirmaBanka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T>? selector = null)
    {
        if (__MojeFirmaBanka is not null)
        {
            return selector!(__MojeFirmaBanka);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("MojeFirmaBanka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBanka_ID")]
    public global::ZeroQL.ID? MojeFirmaBanka_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeni_ID")]
    public global::ZeroQL.ID? MojeFirmaBankovniSpojeni_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniCisloUctu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniCisloUctu")]
    public string? MojeFirmaBankovniSpojeniCisloUctu { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniIBAN")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniIBAN")]
    public string? MojeFirmaBankovniSpojeniIBAN { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniKodBanky")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniKodBanky")]
    public string? MojeFirmaBankovniSpojeniKodBanky { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSpecifickySymbol")]
    public string? MojeFirmaBankovniSpojeniSpecifickySymbol { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaBankovniSpojeniSWIFT")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaBankovniSpojeniSWIFT")]
    public string? MojeFirmaBankovniSpojeniSWIFT { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaDIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaDIC")]
    public string? MojeFirmaDIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaFirma_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaFirma_ID")]
    public global::ZeroQL.ID? MojeFirmaFirma_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaIC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaIC")]
    public string? MojeFirmaIC { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaICDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaICDPH")]
    public string? MojeFirmaICDPH { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsoba_ID")]
    public global::ZeroQL.ID? MojeFirmaKontaktniOsoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaJmeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaJmeno")]
    public string? MojeFirmaKontaktniOsobaJmeno { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaNazev")]
    public string? MojeFirmaKontaktniOsobaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktniOsobaPrijmeni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktniOsobaPrijmeni")]
    public string? MojeFirmaKontaktniOsobaPrijmeni { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyEmail")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyEmail")]
    public string? MojeFirmaKontaktyEmail { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon1")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon1")]
    public string? MojeFirmaKontaktyTelefon1 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon2")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon2")]
    public string? MojeFirmaKontaktyTelefon2 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyTelefon3")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyTelefon3")]
    public string? MojeFirmaKontaktyTelefon3 { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaKontaktyWWW")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaKontaktyWWW")]
    public string? MojeFirmaKontaktyWWW { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaMisto")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaMisto")]
    public string? MojeFirmaMisto { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaNazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaNazev")]
    public string? MojeFirmaNazev { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaPSC")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaPSC")]
    public string? MojeFirmaPSC { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __MojeFirmaStat { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaStat")]
    public T? MojeFirmaStat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__MojeFirmaStat is not null)
        {
            return selector!(__MojeFirmaStat);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("MojeFirmaStat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaStat_ID")]
    public global::ZeroQL.ID? MojeFirmaStat_ID { get; set; }

    [global::ZeroQL.GraphQLName("MojeFirmaUlice")]
    [global::System.Text.Json.Serialization.JsonPropertyName("MojeFirmaUlice")]
    public string? MojeFirmaUlice { get; set; }

    [global::ZeroQL.GraphQLName("NahradniPlneni")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NahradniPlneni")]
    public decimal? NahradniPlneni { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [global::ZeroQL.GraphQLName("NedobytnaPohledavka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("NedobytnaPohledavka")]
    public bool? NedobytnaPohledavka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Employee? __Obchodnik { get; set; }

    [global::ZeroQL.GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Employee, T>? selector = null)
    {
        if (__Obchodnik is not null)
        {
            return selector!(__Obchodnik);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Obchodnik_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik_ID")]
    public global::ZeroQL.ID? Obchodnik_ID { get; set; }

    [global::ZeroQL.GraphQLName("Odkaz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Odkaz")]
    public string? Odkaz { get; set; }

    [global::ZeroQL.GraphQLName("OdkazNaDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("OdkazNaDoklad")]
    public string? OdkazNaDoklad { get; set; }

    [global::ZeroQL.GraphQLName("OdpoctyZaloh2010")]
    [global::System.Text.Json.Serialization.JsonPropertyName("OdpoctyZaloh2010")]
    public bool? OdpoctyZaloh2010 { get; set; }

    [global::ZeroQL.GraphQLName("Osoba_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Osoba_ID")]
    public global::ZeroQL.ID? Osoba_ID { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("ParovaciSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ParovaciSymbol")]
    public string? ParovaciSymbol { get; set; }

    [global::ZeroQL.GraphQLName("PlatbaPlatebnimTerminalem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PlatbaPlatebnimTerminalem")]
    public bool? PlatbaPlatebnimTerminalem { get; set; }

    [global::ZeroQL.GraphQLName("PocetPolozek")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PocetPolozek")]
    public int? PocetPolozek { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Polozky")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.IssuedInvoiceItem[]? __Polozky { get; set; }

    [global::ZeroQL.GraphQLName("Polozky")]
    public T?[]? Polozky<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.IssuedInvoiceItem, T>? selector = null)
    {
        if (__Polozky is not { } spread)
        {
            return default;
        }
        return spread.Select(o => o is not null ? selector!(o) : default).ToArray();
    }

    [global::ZeroQL.GraphQLName("PovahaTransakce_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PovahaTransakce_ID")]
    public global::ZeroQL.ID? PovahaTransakce_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }

    [global::ZeroQL.GraphQLName("Predkontace")]
    public T? Predkontace<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null)
    {
        if (__Predkontace is not null)
        {
            return selector!(__Predkontace);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Predkontace_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Predkontace_ID")]
    public global::ZeroQL.ID? Predkontace_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __PredkontaceZaokrouhleni { get; set; }

    [global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni")]
    public T? PredkontaceZaokrouhleni<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null)
    {
        if (__PredkontaceZaokrouhleni is not null)
        {
            return selector!(__PredkontaceZaokrouhleni);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("PredkontaceZaokrouhleni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PredkontaceZaokrouhleni_ID")]
    public global::ZeroQL.ID? PredkontaceZaokrouhleni_ID { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDane_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDane_ID")]
    public global::ZeroQL.ID? PreneseniDane_ID { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDaneKombinovanaNomenklaturaKod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDaneKombinovanaNomenklaturaKod")]
    public string? PreneseniDaneKombinovanaNomenklaturaKod { get; set; }

    [global::ZeroQL.GraphQLName("PreneseniDanePomerMnozstviMJ")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PreneseniDanePomerMnozstviMJ")]
    public decimal? PreneseniDanePomerMnozstviMJ { get; set; }

    [global::ZeroQL.GraphQLName("PrevzitPredCenamiZFaktury")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrevzitPredCenamiZFaktury")]
    public bool? PrevzitPredCenamiZFaktury { get; set; }

    [global::ZeroQL.GraphQLName("PrevzitZaCenamiZFaktury")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrevzitZaCenamiZFaktury")]
    public bool? PrevzitZaCenamiZFaktury { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Company? __PrijemceFaktury { get; set; }

    [global::ZeroQL.GraphQLName("PrijemceFaktury")]
    public T? PrijemceFaktury<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = null)
    {
        if (__PrijemceFaktury is not null)
        {
            return selector!(__PrijemceFaktury);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("PrijemceFaktury_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrijemceFaktury_ID")]
    public global::ZeroQL.ID? PrijemceFaktury_ID { get; set; }

    [global::ZeroQL.GraphQLName("Prikazy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Prikazy")]
    public decimal? Prikazy { get; set; }

    [global::ZeroQL.GraphQLName("PrikazyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyCM")]
    public decimal? PrikazyCM { get; set; }

    [global::ZeroQL.GraphQLName("PrikazyZbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyva")]
    public decimal? PrikazyZbyva { get; set; }

    [global::ZeroQL.GraphQLName("PrikazyZbyvaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrikazyZbyvaCM")]
    public decimal? PrikazyZbyvaCM { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __PrimarniUcet { get; set; }

    [global::ZeroQL.GraphQLName("PrimarniUcet")]
    public T? PrimarniUcet<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
    {
        if (__PrimarniUcet is not null)
        {
            return selector!(__PrimarniUcet);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("PrimarniUcet_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
    public global::ZeroQL.ID? PrimarniUcet_ID { get; set; }

    [global::ZeroQL.GraphQLName("PriznakVyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PriznakVyrizeno")]
    public bool? PriznakVyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("ProcentniZisk")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ProcentniZisk")]
    public decimal? ProcentniZisk { get; set; }

    [global::ZeroQL.GraphQLName("Protiucet")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Protiucet")]
    public string? Protiucet { get; set; }

    [global::ZeroQL.GraphQLName("PuvodniDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PuvodniDoklad")]
    public string? PuvodniDoklad { get; set; }

    [global::ZeroQL.GraphQLName("RegistraceDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("RegistraceDPH_ID")]
    public global::ZeroQL.ID? RegistraceDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH0 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH0")]
    public T? SazbaDPH0<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        if (__SazbaDPH0 is not null)
        {
            return selector!(__SazbaDPH0);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH0_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH0_ID")]
    public global::ZeroQL.ID? SazbaDPH0_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH1 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH1")]
    public T? SazbaDPH1<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        if (__SazbaDPH1 is not null)
        {
            return selector!(__SazbaDPH1);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH1_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH1_ID")]
    public global::ZeroQL.ID? SazbaDPH1_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH2 { get; set; }

    [global::ZeroQL.GraphQLName("SazbaDPH2")]
    public T? SazbaDPH2<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        if (__SazbaDPH2 is not null)
        {
            return selector!(__SazbaDPH2);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("SazbaDPH2_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SazbaDPH2_ID")]
    public global::ZeroQL.ID? SazbaDPH2_ID { get; set; }

    [global::ZeroQL.GraphQLName("Schvaleno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvaleno")]
    public bool? Schvaleno { get; set; }

    [global::ZeroQL.GraphQLName("Schvalil_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Schvalil_ID")]
    public global::ZeroQL.ID? Schvalil_ID { get; set; }

    [global::ZeroQL.GraphQLName("Sleva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Sleva")]
    public decimal? Sleva { get; set; }

    [global::ZeroQL.GraphQLName("SpecifickySymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SpecifickySymbol")]
    public string? SpecifickySymbol { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stat")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __Stat { get; set; }

    [global::ZeroQL.GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__Stat is not null)
        {
            return selector!(__Stat);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Stat_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stat_ID")]
    public global::ZeroQL.ID? Stat_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }

    [global::ZeroQL.GraphQLName("StatPuvodu")]
    public T? StatPuvodu<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__StatPuvodu is not null)
        {
            return selector!(__StatPuvodu);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("StatPuvodu_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatPuvodu_ID")]
    public global::ZeroQL.ID? StatPuvodu_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani")]
    public T? StatUrceniOdeslani<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null)
    {
        if (__StatUrceniOdeslani is not null)
        {
            return selector!(__StatUrceniOdeslani);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("StatUrceniOdeslani_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("StatUrceniOdeslani_ID")]
    public global::ZeroQL.ID? StatUrceniOdeslani_ID { get; set; }

    [global::ZeroQL.GraphQLName("Stav")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stav")]
    public int? Stav { get; set; }

    [global::ZeroQL.GraphQLName("Storno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Storno")]
    public int? Storno { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }

    [global::ZeroQL.GraphQLName("Stredisko")]
    public T? Stredisko<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null)
    {
        if (__Stredisko is not null)
        {
            return selector!(__Stredisko);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Stredisko_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Stredisko_ID")]
    public global::ZeroQL.ID? Stredisko_ID { get; set; }

    [global::ZeroQL.GraphQLName("SumaCelkem")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkem")]
    public decimal? SumaCelkem { get; set; }

    [global::ZeroQL.GraphQLName("SumaCelkemCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaCelkemCM")]
    public decimal? SumaCelkemCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaDan")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDan")]
    public decimal? SumaDan { get; set; }

    [global::ZeroQL.GraphQLName("SumaDanCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaDanCM")]
    public decimal? SumaDanCM { get; set; }

    [global::ZeroQL.GraphQLName("SumaZaklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZaklad")]
    public decimal? SumaZaklad { get; set; }

    [global::ZeroQL.GraphQLName("SumaZakladCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("SumaZakladCM")]
    public decimal? SumaZakladCM { get; set; }

    [global::ZeroQL.GraphQLName("System_Komentar")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [global::ZeroQL.GraphQLName("System_Priznak")]
    [global::System.Text.Json.Serialization.JsonPropertyName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [global::ZeroQL.GraphQLName("Systemovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
    public bool? Systemovy { get; set; }

    [global::ZeroQL.GraphQLName("TextFakturyPredCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextFakturyPredCenami")]
    public string? TextFakturyPredCenami { get; set; }

    [global::ZeroQL.GraphQLName("TextFakturyZaCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextFakturyZaCenami")]
    public string? TextFakturyZaCenami { get; set; }

    [global::ZeroQL.GraphQLName("TextyDodaciListPredCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextyDodaciListPredCenami")]
    public string? TextyDodaciListPredCenami { get; set; }

    [global::ZeroQL.GraphQLName("TextyDodaciListZaCenami")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TextyDodaciListZaCenami")]
    public string? TextyDodaciListZaCenami { get; set; }

    [global::ZeroQL.GraphQLName("TypDokladu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypDokladu")]
    public int? TypDokladu { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }

    [global::ZeroQL.GraphQLName("UcetDal")]
    public T? UcetDal<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
    {
        if (__UcetDal is not null)
        {
            return selector!(__UcetDal);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("UcetDal_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetDal_ID")]
    public global::ZeroQL.ID? UcetDal_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }

    [global::ZeroQL.GraphQLName("UcetMD")]
    public T? UcetMD<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null)
    {
        if (__UcetMD is not null)
        {
            return selector!(__UcetMD);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("UcetMD_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetMD_ID")]
    public global::ZeroQL.ID? UcetMD_ID { get; set; }

    [global::ZeroQL.GraphQLName("UcetniKurzKurz")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UcetniKurzKurz")]
    public decimal? UcetniKurzKurz { get; set; }

    [global::ZeroQL.GraphQLName("Uhrady")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Uhrady")]
    public decimal? Uhrady { get; set; }

    [global::ZeroQL.GraphQLName("UhradyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyCM")]
    public decimal? UhradyCM { get; set; }

    [global::ZeroQL.GraphQLName("UhradyZbyva")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyva")]
    public decimal? UhradyZbyva { get; set; }

    [global::ZeroQL.GraphQLName("UhradyZbyvaCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("UhradyZbyvaCM")]
    public decimal? UhradyZbyvaCM { get; set; }

    [global::ZeroQL.GraphQLName("VariabilniSymbol")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
    public string? VariabilniSymbol { get; set; }

    [global::ZeroQL.GraphQLName("VygenerovanPenalizaci")]
    [global::System.Text.Json.Serialization.JsonPropertyName("VygenerovanPenalizaci")]
    public bool? VygenerovanPenalizaci { get; set; }

    [global::ZeroQL.GraphQLName("Vyrizeno")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
    [global::System.Obsolete("Obsolete element")]
    public int? Vyrizeno { get; set; }

    [global::ZeroQL.GraphQLName("Vystavil")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Vystavil")]
    public string? Vystavil { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }

    [global::ZeroQL.GraphQLName("Zakazka")]
    public T? Zakazka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null)
    {
        if (__Zakazka is not null)
        {
            return selector!(__Zakazka);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("Zakazka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zakazka_ID")]
    public global::ZeroQL.ID? Zakazka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZakladBezZaloh")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZakladBezZaloh")]
    public decimal? ZakladBezZaloh { get; set; }

    [global::ZeroQL.GraphQLName("Zalohy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zalohy")]
    public decimal? Zalohy { get; set; }

    [global::ZeroQL.GraphQLName("ZalohyCM")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZalohyCM")]
    public decimal? ZalohyCM { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniCelkovaCastka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniCelkovaCastka_ID")]
    public global::ZeroQL.ID? ZaokrouhleniCelkovaCastka_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniDruhSazbyDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniDruhSazbyDPH")]
    public int? ZaokrouhleniDruhSazbyDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniPrevazujiciSazbaDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniPrevazujiciSazbaDPH")]
    public bool? ZaokrouhleniPrevazujiciSazbaDPH { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.VatRate? __ZaokrouhleniSazbaDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH")]
    public T? ZaokrouhleniSazbaDPH<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null)
    {
        if (__ZaokrouhleniSazbaDPH is not null)
        {
            return selector!(__ZaokrouhleniSazbaDPH);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("ZaokrouhleniSazbaDPH_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZaokrouhleniSazbaDPH_ID")]
    public global::ZeroQL.ID? ZaokrouhleniSazbaDPH_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZapornyPohyb")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZapornyPohyb")]
    public bool? ZapornyPohyb { get; set; }

    [global::ZeroQL.GraphQLName("Zauctoval_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctoval_ID")]
    public global::ZeroQL.ID? Zauctoval_ID { get; set; }

    [global::ZeroQL.GraphQLName("Zauctovano")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
    public bool? Zauctovano { get; set; }

    [global::ZeroQL.GraphQLName("Zaverkovy")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Zaverkovy")]
    public bool? Zaverkovy { get; set; }

    [global::ZeroQL.GraphQLName("ZiskSkutecnaPorizovaciCena")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZiskSkutecnaPorizovaciCena")]
    [global::System.Obsolete("Obsolete element")]
    public decimal? ZiskSkutecnaPorizovaciCena { get; set; }

    [global::ZeroQL.GraphQLName("ZiskZaDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZiskZaDoklad")]
    public decimal? ZiskZaDoklad { get; set; }

    [global::ZeroQL.GraphQLName("ZjednodusenyDanovyDoklad")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZjednodusenyDanovyDoklad")]
    public bool? ZjednodusenyDanovyDoklad { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.TransportType? __ZpusobDopravy { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobDopravy")]
    public T? ZpusobDopravy<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.TransportType, T>? selector = null)
    {
        if (__ZpusobDopravy is not null)
        {
            return selector!(__ZpusobDopravy);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("ZpusobDopravy_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobDopravy_ID")]
    public global::ZeroQL.ID? ZpusobDopravy_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.PaymentType? __ZpusobPlatby { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobPlatby")]
    public T? ZpusobPlatby<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.PaymentType, T>? selector = null)
    {
        if (__ZpusobPlatby is not null)
        {
            return selector!(__ZpusobPlatby);
        }

        return default;
    }

    [global::ZeroQL.GraphQLName("ZpusobPlatby_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby_ID")]
    public global::ZeroQL.ID? ZpusobPlatby_ID { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobUplatneniOdpoctuDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobUplatneniOdpoctuDPH")]
    public int? ZpusobUplatneniOdpoctuDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZpusobVypoctuDPH")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZpusobVypoctuDPH")]
    public int? ZpusobVypoctuDPH { get; set; }

    [global::ZeroQL.GraphQLName("ZvlastniPohyb_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ZvlastniPohyb_ID")]
    public global::ZeroQL.ID? ZvlastniPohyb_ID { get; set; }
}
