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
/// Employee<br />
/// 
/// </summary>
[GraphQLType( "Employee" )]
[System.CodeDom.Compiler.GeneratedCode( "ZeroQL", "8.0.0.0" )]
public class Employee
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

	[GraphQLName( "OsCislo" )]
	[JsonPropertyName( "OsCislo" )]
	public string OsCislo { get; set; }

	[GraphQLName( "Parent_ID" )]
	[JsonPropertyName( "Parent_ID" )]
	public ID Parent_ID { get; set; }

	[GraphQLName( "PrijmeniJmeno" )]
	[JsonPropertyName( "PrijmeniJmeno" )]
	public string PrijmeniJmeno { get; set; }

	[GraphQLName( "Root_ID" )]
	[JsonPropertyName( "Root_ID" )]
	public ID Root_ID { get; set; }

	[GraphQLName( "ShowValue" )]
	[JsonPropertyName( "ShowValue" )]
	public string ShowValue { get; set; }

	[GraphQLName( "System_Komentar" )]
	[JsonPropertyName( "System_Komentar" )]
	public string System_Komentar { get; set; }

	[GraphQLName( "System_Priznak" )]
	[JsonPropertyName( "System_Priznak" )]
	public int? System_Priznak { get; set; }
}
