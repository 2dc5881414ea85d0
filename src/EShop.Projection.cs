#pragma warning disable CS0618
#nullable enable
using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Json;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Eshop<br />
/// 
/// </summary>
[GraphQLType( "EShop" )]
[System.CodeDom.Compiler.GeneratedCode( "ZeroQL", "8.0.0.0" )]
public class EShop
{
	[JsonPropertyName( "AttachmentList" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Attachment[]? __AttachmentList { get; set; }

	[GraphQLName( "AttachmentList" )]
	public T[]? AttachmentList<T>(Func<Attachment, T>? selector = default)
		=> __AttachmentList?.Select( o => o is null ? default! : selector!(o) ).ToArray();

	[GraphQLName( "Create_Date" )]
	[JsonPropertyName( "Create_Date" )]
	public DateTimeOffset? Create_Date { get; set; }

	[GraphQLName( "Create_ID" )]
	[JsonPropertyName( "Create_ID" )]
	public ID Create_ID { get; set; }

	[GraphQLName( "Deleted" )]
	[JsonPropertyName( "Deleted" )]
	public bool? Deleted { get; set; }

	[GraphQLName( "Group_ID" )]
	[JsonPropertyName( "Group_ID" )]
	public ID Group_ID { get; set; }

	[GraphQLName( "Hidden" )]
	[JsonPropertyName( "Hidden" )]
	public bool? Hidden { get; set; }

	[JsonPropertyName( "HlavniCenik" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public EShopPriceList? __HlavniCenik { get; set; }

	[GraphQLName( "HlavniCenik" )]
	public T? HlavniCenik<T>(Func<EShopPriceList, T>? selector = default)
		=> __HlavniCenik is null ? default : selector!(__HlavniCenik);

	[GraphQLName( "HlavniCenik_ID" )]
	[JsonPropertyName( "HlavniCenik_ID" )]
	public ID HlavniCenik_ID { get; set; }

	[JsonPropertyName( "HlavniSklad" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public EShopWarehouse? __HlavniSklad { get; set; }

	[GraphQLName( "HlavniSklad" )]
	public T? HlavniSklad<T>(Func<EShopWarehouse, T>? selector = default)
		=> __HlavniSklad is null ? default : selector!(__HlavniSklad);

	[GraphQLName( "HlavniSklad_ID" )]
	[JsonPropertyName( "HlavniSklad_ID" )]
	public ID HlavniSklad_ID { get; set; }

	[GraphQLName( "ID" )]
	[JsonPropertyName( "ID" )]
	public ID ID { get; set; }

	[GraphQLName( "Kod" )]
	[JsonPropertyName( "Kod" )]
	public string Kod { get; set; }

	[GraphQLName( "Locked" )]
	[JsonPropertyName( "Locked" )]
	public bool? Locked { get; set; }

	[GraphQLName( "Modify_Date" )]
	[JsonPropertyName( "Modify_Date" )]
	public DateTimeOffset? Modify_Date { get; set; }

	[GraphQLName( "Modify_ID" )]
	[JsonPropertyName( "Modify_ID" )]
	public ID Modify_ID { get; set; }

	[GraphQLName( "Nazev" )]
	[JsonPropertyName( "Nazev" )]
	public string Nazev { get; set; }

	[GraphQLName( "Parent_ID" )]
	[JsonPropertyName( "Parent_ID" )]
	public ID Parent_ID { get; set; }

	[GraphQLName( "PouzePolozkySCenouVCeniku" )]
	[JsonPropertyName( "PouzePolozkySCenouVCeniku" )]
	public bool? PouzePolozkySCenouVCeniku { get; set; }

	[GraphQLName( "PrebiratStrukturu" )]
	[JsonPropertyName( "PrebiratStrukturu" )]
	public int? PrebiratStrukturu { get; set; }

	[GraphQLName( "Root_ID" )]
	[JsonPropertyName( "Root_ID" )]
	public ID Root_ID { get; set; }

	[JsonPropertyName( "SeznamCeniku" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public EShopPriceList[]? __SeznamCeniku { get; set; }

	[GraphQLName( "SeznamCeniku" )]
	public T[]? SeznamCeniku<T>(Func<EShopPriceList, T>? selector = default)
		=> __SeznamCeniku?.Select( o => o is null ? default! : selector!(o) ).ToArray();

	[JsonPropertyName( "SeznamSkladu" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public EShopWarehouse[]? __SeznamSkladu { get; set; }

	[GraphQLName( "SeznamSkladu" )]
	public T[]? SeznamSkladu<T>(Func<EShopWarehouse, T>? selector = default)
		=> __SeznamSkladu?.Select( o => o is null ? default! : selector!(o) ).ToArray();

	[JsonPropertyName( "SkupinaFaktur" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public IssuedInvoice? __SkupinaFaktur { get; set; }

	[GraphQLName( "SkupinaFaktur" )]
	public T? SkupinaFaktur<T>(Func<IssuedInvoice, T>? selector = default)
		=> __SkupinaFaktur is null ? default : selector!(__SkupinaFaktur);

	[GraphQLName( "SkupinaFaktur_ID" )]
	[JsonPropertyName( "SkupinaFaktur_ID" )]
	public ID SkupinaFaktur_ID { get; set; }

	[JsonPropertyName( "SkupinaFirem" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Company? __SkupinaFirem { get; set; }

	[GraphQLName( "SkupinaFirem" )]
	public T? SkupinaFirem<T>(Func<Company, T>? selector = default)
		=> __SkupinaFirem is null ? default : selector!(__SkupinaFirem);

	[GraphQLName( "SkupinaFirem_ID" )]
	[JsonPropertyName( "SkupinaFirem_ID" )]
	public ID SkupinaFirem_ID { get; set; }

	[JsonPropertyName( "SkupinaObjednavek" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public ReceivedOrder? __SkupinaObjednavek { get; set; }

	[GraphQLName( "SkupinaObjednavek" )]
	public T? SkupinaObjednavek<T>(Func<ReceivedOrder, T>? selector = default)
		=> __SkupinaObjednavek is null ? default : selector!(__SkupinaObjednavek);

	[GraphQLName( "SkupinaObjednavek_ID" )]
	[JsonPropertyName( "SkupinaObjednavek_ID" )]
	public ID SkupinaObjednavek_ID { get; set; }
}
