using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.CodeDom.Compiler;
using global::System.Net;
using global::System.Net.Http;
using global::System.Net.Http.Json;
using global::System.Runtime.Serialization;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Linq.Expressions;
using global::System.Diagnostics;
using global::Microsoft.Extensions.Options;
using global::Microsoft.Extensions.DependencyInjection;
using global::ZeroQL;
using global::ZeroQL.Json;
using global::ZeroQL.Internal;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Runtime.CompilerServices;
using global::OpenTelemetry;
using global::OpenTelemetry.Context.Propagation;
using global::OpenTelemetry.Trace;

#nullable enable

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("ReceivedDeliveryNoteItem")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class ReceivedDeliveryNoteItem
{
	/// <inheritdoc cref="__AttachmentList" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }
	/// <param name="selector"><inheritdoc cref="__AttachmentList" path="/summary"/></param>
	/// <inheritdoc cref="__AttachmentList" path="/returns"/>
	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(Func<Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null) => __AttachmentList?.Select(o => o is not null ? selector!(o) : default).ToArray();

	/// <inheritdoc />
	[JsonPropertyName("CelkovaCena"), GraphQLName("CelkovaCena")]
	public decimal? CelkovaCena { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CelkovaCenaBezSlevy"), GraphQLName("CelkovaCenaBezSlevy")]
	public decimal? CelkovaCenaBezSlevy { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CelkovaCenaBezSlevyCM"), GraphQLName("CelkovaCenaBezSlevyCM")]
	public decimal? CelkovaCenaBezSlevyCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CelkovaCenaCM"), GraphQLName("CelkovaCenaCM")]
	public decimal? CelkovaCenaCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CelkovaPorizovaciCena"), GraphQLName("CelkovaPorizovaciCena")]
	public decimal? CelkovaPorizovaciCena { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CelkoveVedlejsiNaklady"), GraphQLName("CelkoveVedlejsiNaklady")]
	public decimal? CelkoveVedlejsiNaklady { get; set; }

	/// <inheritdoc cref="__Cinnost" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("Cinnost"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.Operation? __Cinnost { get; set; }
	/// <param name="selector"><inheritdoc cref="__Cinnost" path="/summary"/></param>
	/// <inheritdoc cref="__Cinnost" path="/returns"/>
	[GraphQLName("Cinnost")]
	public T? Cinnost<T>(Func<Nornelia.MitaVik.Graphql.Client.Operation, T>? selector = null) => __Cinnost is not null ? selector!(__Cinnost) : default;

	/// <inheritdoc />
	[JsonPropertyName("Cinnost_ID"), GraphQLName("Cinnost_ID")]
	public ID? Cinnost_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("CisloPolozky"), GraphQLName("CisloPolozky")]
	public int? CisloPolozky { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Create_Date"), GraphQLName("Create_Date")]
	public DateTimeOffset? Create_Date { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Create_ID"), GraphQLName("Create_ID")]
	public ID? Create_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Deleted"), GraphQLName("Deleted")]
	public bool? Deleted { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DodaciPodminky_ID"), GraphQLName("DodaciPodminky_ID")]
	public ID? DodaciPodminky_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DokladObjectName"), GraphQLName("DokladObjectName")]
	public string? DokladObjectName { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphCelkem"), GraphQLName("DphCelkem")]
	public decimal? DphCelkem { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphCelkemCM"), GraphQLName("DphCelkemCM")]
	public decimal? DphCelkemCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphDan"), GraphQLName("DphDan")]
	public decimal? DphDan { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphDanCM"), GraphQLName("DphDanCM")]
	public decimal? DphDanCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DPHEditovanoRucne"), GraphQLName("DPHEditovanoRucne")]
	public bool? DPHEditovanoRucne { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphSazba"), GraphQLName("DphSazba")]
	public decimal? DphSazba { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphSazbaZvlastniRezim"), GraphQLName("DphSazbaZvlastniRezim")]
	public decimal? DphSazbaZvlastniRezim { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphZaklad"), GraphQLName("DphZaklad")]
	public decimal? DphZaklad { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DphZakladCM"), GraphQLName("DphZakladCM")]
	public decimal? DphZakladCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DruhDopravy_ID"), GraphQLName("DruhDopravy_ID")]
	public ID? DruhDopravy_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DruhPohybu_ID"), GraphQLName("DruhPohybu_ID")]
	public ID? DruhPohybu_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DruhPolozky_ID"), GraphQLName("DruhPolozky_ID")]
	public ID? DruhPolozky_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DruhSazbyDPH"), GraphQLName("DruhSazbyDPH")]
	public int? DruhSazbyDPH { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("DruhSazbyDPHZvlastniRezim"), GraphQLName("DruhSazbyDPHZvlastniRezim")]
	public int? DruhSazbyDPHZvlastniRezim { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("FormatPolozky"), GraphQLName("FormatPolozky")]
	public int? FormatPolozky { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Group_ID"), GraphQLName("Group_ID")]
	public ID? Group_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Hidden"), GraphQLName("Hidden")]
	public bool? Hidden { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ICO"), GraphQLName("ICO")]
	public string? ICO { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ID"), GraphQLName("ID")]
	public ID? ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IDopravniNaklady"), GraphQLName("IDopravniNaklady")]
	public decimal? IDopravniNaklady { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IPCisloZasilky"), GraphQLName("IPCisloZasilky")]
	public string? IPCisloZasilky { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IPHmotnost"), GraphQLName("IPHmotnost")]
	public decimal? IPHmotnost { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IPMnozstvi"), GraphQLName("IPMnozstvi")]
	public decimal? IPMnozstvi { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IPOvlivnujeIntrastat"), GraphQLName("IPOvlivnujeIntrastat")]
	public bool? IPOvlivnujeIntrastat { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("IstatNeslucovat"), GraphQLName("IstatNeslucovat")]
	public bool? IstatNeslucovat { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednCena"), GraphQLName("JednCena")]
	public decimal? JednCena { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednCenaCM"), GraphQLName("JednCenaCM")]
	public decimal? JednCenaCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Jednotka"), GraphQLName("Jednotka")]
	public string? Jednotka { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednotkovaCenaBezSlevy"), GraphQLName("JednotkovaCenaBezSlevy")]
	public decimal? JednotkovaCenaBezSlevy { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednotkovaCenaBezSlevyCM"), GraphQLName("JednotkovaCenaBezSlevyCM")]
	public decimal? JednotkovaCenaBezSlevyCM { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednotkovaPorizovaciCena"), GraphQLName("JednotkovaPorizovaciCena")]
	public decimal? JednotkovaPorizovaciCena { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("JednotkoveVedlejsiNaklady"), GraphQLName("JednotkoveVedlejsiNaklady")]
	public decimal? JednotkoveVedlejsiNaklady { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Katalog"), GraphQLName("Katalog")]
	public string? Katalog { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("KombinovanaNomenklatura_ID"), GraphQLName("KombinovanaNomenklatura_ID")]
	public ID? KombinovanaNomenklatura_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("KrajPuvodu_ID"), GraphQLName("KrajPuvodu_ID")]
	public ID? KrajPuvodu_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Locked"), GraphQLName("Locked")]
	public bool? Locked { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Mnozstvi"), GraphQLName("Mnozstvi")]
	public decimal? Mnozstvi { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Modify_Date"), GraphQLName("Modify_Date")]
	public DateTimeOffset? Modify_Date { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Modify_ID"), GraphQLName("Modify_ID")]
	public ID? Modify_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Nazev"), GraphQLName("Nazev")]
	public string? Nazev { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("NepodlehatSleveDokladu"), GraphQLName("NepodlehatSleveDokladu")]
	public bool? NepodlehatSleveDokladu { get; set; }

	/// <inheritdoc cref="__ObsahPolozky" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("ObsahPolozky"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle? __ObsahPolozky { get; set; }
	/// <param name="selector"><inheritdoc cref="__ObsahPolozky" path="/summary"/></param>
	/// <inheritdoc cref="__ObsahPolozky" path="/returns"/>
	[GraphQLName("ObsahPolozky")]
	public T? ObsahPolozky<T>(Func<Nornelia.MitaVik.Graphql.Client.ContentOfItemWithArticle, T>? selector = null) => __ObsahPolozky is not null ? selector!(__ObsahPolozky) : default;

	/// <inheritdoc />
	[JsonPropertyName("ObsahPolozky_ID"), GraphQLName("ObsahPolozky_ID")]
	public ID? ObsahPolozky_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Parent_ID"), GraphQLName("Parent_ID")]
	public ID? Parent_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ParentObject_ID"), GraphQLName("ParentObject_ID")]
	public ID? ParentObject_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ParovaciSymbol"), GraphQLName("ParovaciSymbol")]
	public string? ParovaciSymbol { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Poradi"), GraphQLName("Poradi")]
	public int? Poradi { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("PovahaTransakce_ID"), GraphQLName("PovahaTransakce_ID")]
	public ID? PovahaTransakce_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Poznamka"), GraphQLName("Poznamka")]
	public string? Poznamka { get; set; }

	/// <inheritdoc cref="__Predkontace" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("Predkontace"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.AccountAssignment? __Predkontace { get; set; }
	/// <param name="selector"><inheritdoc cref="__Predkontace" path="/summary"/></param>
	/// <inheritdoc cref="__Predkontace" path="/returns"/>
	[GraphQLName("Predkontace")]
	public T? Predkontace<T>(Func<Nornelia.MitaVik.Graphql.Client.AccountAssignment, T>? selector = null) => __Predkontace is not null ? selector!(__Predkontace) : default;

	/// <inheritdoc />
	[JsonPropertyName("Predkontace_ID"), GraphQLName("Predkontace_ID")]
	public ID? Predkontace_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("PriznakVyrizeno"), GraphQLName("PriznakVyrizeno")]
	public bool? PriznakVyrizeno { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Root_ID"), GraphQLName("Root_ID")]
	public ID? Root_ID { get; set; }

	/// <inheritdoc cref="__SazbaDPH" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("SazbaDPH"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPH { get; set; }
	/// <param name="selector"><inheritdoc cref="__SazbaDPH" path="/summary"/></param>
	/// <inheritdoc cref="__SazbaDPH" path="/returns"/>
	[GraphQLName("SazbaDPH")]
	public T? SazbaDPH<T>(Func<Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null) => __SazbaDPH is not null ? selector!(__SazbaDPH) : default;

	/// <inheritdoc />
	[JsonPropertyName("SazbaDPH_ID"), GraphQLName("SazbaDPH_ID")]
	public ID? SazbaDPH_ID { get; set; }

	/// <inheritdoc cref="__SazbaDPHZvlastniRezim" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("SazbaDPHZvlastniRezim"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.VatRate? __SazbaDPHZvlastniRezim { get; set; }
	/// <param name="selector"><inheritdoc cref="__SazbaDPHZvlastniRezim" path="/summary"/></param>
	/// <inheritdoc cref="__SazbaDPHZvlastniRezim" path="/returns"/>
	[GraphQLName("SazbaDPHZvlastniRezim")]
	public T? SazbaDPHZvlastniRezim<T>(Func<Nornelia.MitaVik.Graphql.Client.VatRate, T>? selector = null) => __SazbaDPHZvlastniRezim is not null ? selector!(__SazbaDPHZvlastniRezim) : default;

	/// <inheritdoc />
	[JsonPropertyName("SazbaDPHZvlastniRezim_ID"), GraphQLName("SazbaDPHZvlastniRezim_ID")]
	public ID? SazbaDPHZvlastniRezim_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Sleva"), GraphQLName("Sleva")]
	public decimal? Sleva { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("StatistickyZnak_ID"), GraphQLName("StatistickyZnak_ID")]
	public ID? StatistickyZnak_ID { get; set; }

	/// <inheritdoc cref="__StatPuvodu" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("StatPuvodu"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.Country? __StatPuvodu { get; set; }
	/// <param name="selector"><inheritdoc cref="__StatPuvodu" path="/summary"/></param>
	/// <inheritdoc cref="__StatPuvodu" path="/returns"/>
	[GraphQLName("StatPuvodu")]
	public T? StatPuvodu<T>(Func<Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null) => __StatPuvodu is not null ? selector!(__StatPuvodu) : default;

	/// <inheritdoc />
	[JsonPropertyName("StatPuvodu_ID"), GraphQLName("StatPuvodu_ID")]
	public ID? StatPuvodu_ID { get; set; }

	/// <inheritdoc cref="__StatUrceniOdeslani" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("StatUrceniOdeslani"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.Country? __StatUrceniOdeslani { get; set; }
	/// <param name="selector"><inheritdoc cref="__StatUrceniOdeslani" path="/summary"/></param>
	/// <inheritdoc cref="__StatUrceniOdeslani" path="/returns"/>
	[GraphQLName("StatUrceniOdeslani")]
	public T? StatUrceniOdeslani<T>(Func<Nornelia.MitaVik.Graphql.Client.Country, T>? selector = null) => __StatUrceniOdeslani is not null ? selector!(__StatUrceniOdeslani) : default;

	/// <inheritdoc />
	[JsonPropertyName("StatUrceniOdeslani_ID"), GraphQLName("StatUrceniOdeslani_ID")]
	public ID? StatUrceniOdeslani_ID { get; set; }

	/// <inheritdoc cref="__Stredisko" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("Stredisko"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.Centre? __Stredisko { get; set; }
	/// <param name="selector"><inheritdoc cref="__Stredisko" path="/summary"/></param>
	/// <inheritdoc cref="__Stredisko" path="/returns"/>
	[GraphQLName("Stredisko")]
	public T? Stredisko<T>(Func<Nornelia.MitaVik.Graphql.Client.Centre, T>? selector = null) => __Stredisko is not null ? selector!(__Stredisko) : default;

	/// <inheritdoc />
	[JsonPropertyName("Stredisko_ID"), GraphQLName("Stredisko_ID")]
	public ID? Stredisko_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("TypCeny"), GraphQLName("TypCeny")]
	public int? TypCeny { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("TypObsahu"), GraphQLName("TypObsahu")]
	public int? TypObsahu { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("TypPolozky"), GraphQLName("TypPolozky")]
	public int? TypPolozky { get; set; }

	/// <inheritdoc cref="__UcetDal" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("UcetDal"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetDal { get; set; }
	/// <param name="selector"><inheritdoc cref="__UcetDal" path="/summary"/></param>
	/// <inheritdoc cref="__UcetDal" path="/returns"/>
	[GraphQLName("UcetDal")]
	public T? UcetDal<T>(Func<Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => __UcetDal is not null ? selector!(__UcetDal) : default;

	/// <inheritdoc />
	[JsonPropertyName("UcetDal_ID"), GraphQLName("UcetDal_ID")]
	public ID? UcetDal_ID { get; set; }

	/// <inheritdoc cref="__UcetMD" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("UcetMD"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __UcetMD { get; set; }
	/// <param name="selector"><inheritdoc cref="__UcetMD" path="/summary"/></param>
	/// <inheritdoc cref="__UcetMD" path="/returns"/>
	[GraphQLName("UcetMD")]
	public T? UcetMD<T>(Func<Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = null) => __UcetMD is not null ? selector!(__UcetMD) : default;

	/// <inheritdoc />
	[JsonPropertyName("UcetMD_ID"), GraphQLName("UcetMD_ID")]
	public ID? UcetMD_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Vratka"), GraphQLName("Vratka")]
	public bool? Vratka { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Vyrizeno"), GraphQLName("Vyrizeno")]
	public decimal? Vyrizeno { get; set; }

	/// <inheritdoc cref="__Vzor" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("Vzor"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem? __Vzor { get; set; }
	/// <param name="selector"><inheritdoc cref="__Vzor" path="/summary"/></param>
	/// <inheritdoc cref="__Vzor" path="/returns"/>
	[GraphQLName("Vzor")]
	public T? Vzor<T>(Func<Nornelia.MitaVik.Graphql.Client.TypesOfAccountingItem, T>? selector = null) => __Vzor is not null ? selector!(__Vzor) : default;

	/// <inheritdoc />
	[JsonPropertyName("Vzor_ID"), GraphQLName("Vzor_ID")]
	public ID? Vzor_ID { get; set; }

	/// <inheritdoc cref="__Zakazka" />
	/// <remarks>This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.</remarks>
	[JsonPropertyName("Zakazka"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")] public global::Nornelia.MitaVik.Graphql.Client.JobOrder? __Zakazka { get; set; }
	/// <param name="selector"><inheritdoc cref="__Zakazka" path="/summary"/></param>
	/// <inheritdoc cref="__Zakazka" path="/returns"/>
	[GraphQLName("Zakazka")]
	public T? Zakazka<T>(Func<Nornelia.MitaVik.Graphql.Client.JobOrder, T>? selector = null) => __Zakazka is not null ? selector!(__Zakazka) : default;

	/// <inheritdoc />
	[JsonPropertyName("Zakazka_ID"), GraphQLName("Zakazka_ID")]
	public ID? Zakazka_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ZarukaTypZaruky"), GraphQLName("ZarukaTypZaruky")]
	public int? ZarukaTypZaruky { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ZarukaZarucniDoba"), GraphQLName("ZarukaZarucniDoba")]
	public int? ZarukaZarucniDoba { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("Zbyva"), GraphQLName("Zbyva")]
	public decimal? Zbyva { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ZdrojovaPolozkaKopirovani_ID"), GraphQLName("ZdrojovaPolozkaKopirovani_ID")]
	public ID? ZdrojovaPolozkaKopirovani_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ZvlastniPohyb_ID"), GraphQLName("ZvlastniPohyb_ID")]
	public ID? ZvlastniPohyb_ID { get; set; }

	/// <inheritdoc />
	[JsonPropertyName("ZvlastniRezimDPH"), GraphQLName("ZvlastniRezimDPH")]
	public int? ZvlastniRezimDPH { get; set; }
}
