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

[GraphQLType( "EShopArticle" )]
[System.CodeDom.Compiler.GeneratedCode( "ZeroQL", "8.0.0.0" )]
public class EShopArticle
{
	[JsonPropertyName( "Artikl" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public Article? __Artikl { get; set; }

	[GraphQLName( "Artikl" )]
	public T? Artikl<T>(Func<Article, T>? selector = default)
		=> __Artikl is null ? default : selector!(__Artikl);

	[GraphQLName( "Artikl_ID" )]
	[JsonPropertyName( "Artikl_ID" )]
	public ID Artikl_ID { get; set; }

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

	[GraphQLName( "ID" )]
	[JsonPropertyName( "ID" )]
	public ID ID { get; set; }

	[GraphQLName( "Locked" )]
	[JsonPropertyName( "Locked" )]
	public bool? Locked { get; set; }

	[GraphQLName( "Modify_Date" )]
	[JsonPropertyName( "Modify_Date" )]
	public DateTimeOffset? Modify_Date { get; set; }

	[GraphQLName( "Modify_ID" )]
	[JsonPropertyName( "Modify_ID" )]
	public ID Modify_ID { get; set; }

	[JsonPropertyName( "Obchod" )]
	[System.Obsolete( "This property is for internal use only. Do not use it directly. It maybe be removed in the future releases." )]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public EShop? __Obchod { get; set; }

	[GraphQLName( "Obchod" )]
	public T? Obchod<T>(Func<EShop, T>? selector = default)
		=> __Obchod is null ? default : selector!(__Obchod);

	[GraphQLName( "Obchod_ID" )]
	[JsonPropertyName( "Obchod_ID" )]
	public ID Obchod_ID { get; set; }

	[GraphQLName( "Parent_ID" )]
	[JsonPropertyName( "Parent_ID" )]
	public ID Parent_ID { get; set; }

	[GraphQLName( "Root_ID" )]
	[JsonPropertyName( "Root_ID" )]
	public ID Root_ID { get; set; }
}
