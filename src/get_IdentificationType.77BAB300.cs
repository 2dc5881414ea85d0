#pragma warning disable 
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The IdentificationType represents a schema type definition of the ListType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("IdentificationType")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class IdentificationType
{
	/// <summary>
	/// Backing store for the AttachmentList projection, filled from the "AttachmentList" key. The
	/// wire names on both members must match.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Seznam příloh</para>
	/// </summary>
	[ZeroQL.GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = default)
	{
		// Taken into a local once so the check and the Select use the same array.
		var _tmp_0 = __AttachmentList;
		// A missing list returns null; an empty list returns an empty array.
		if (_tmp_0 is null)
			return null;
		// Output matches the input's length and order. Null elements give default(T) without
		// calling the selector, and a null selector throws on any non-null element.
		return _tmp_0
			.Select(o => o is null ? default : selector!(o))
			.ToArray();
	}

	/// <summary>
	/// <para>Projection: Vytvořeno - Datum</para>
	/// </summary>
	[ZeroQL.GraphQLName("Create_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
	public global::System.Nullable<global::System.DateTimeOffset> Create_Date
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Vytvořeno - ID</para>
	/// </summary>
	[ZeroQL.GraphQLName("Create_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
	public global::ZeroQL.ID? Create_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Uživ. pol. - Smazaná položka</para>
	/// </summary>
	[ZeroQL.GraphQLName("Deleted")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
	public global::System.Nullable<bool> Deleted
	{
		// Deleted, Hidden and Locked are tri-state. Null means not returned, not false.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Skupina - SYS [GroupID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Group_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
	public global::ZeroQL.ID? Group_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Uživ. pol. - Skryt</para>
	/// </summary>
	[ZeroQL.GraphQLName("Hidden")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
	public global::System.Nullable<bool> Hidden
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Číselník - SYS [ID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ID")]
	public global::ZeroQL.ID? ID
	{
		// ID is nullable, so records fetched without it still deserialize. Lookups keyed on ID
		// must skip nulls.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Kód - Zkratka</para>
	/// </summary>
	[ZeroQL.GraphQLName("Kod")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
	public string? Kod
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Uživ. pol. - Zámek</para>
	/// </summary>
	[ZeroQL.GraphQLName("Locked")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
	public global::System.Nullable<bool> Locked
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Aktualizováno - Datum</para>
	/// </summary>
	[ZeroQL.GraphQLName("Modify_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
	public global::System.Nullable<global::System.DateTimeOffset> Modify_Date
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Aktualizováno - ID</para>
	/// </summary>
	[ZeroQL.GraphQLName("Modify_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
	public global::ZeroQL.ID? Modify_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Název</para>
	/// </summary>
	[ZeroQL.GraphQLName("Nazev")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
	public string? Nazev
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Rodič - SYS [ParentID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Parent_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
	public global::ZeroQL.ID? Parent_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Poznámka</para>
	/// </summary>
	[ZeroQL.GraphQLName("Poznamka")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
	public string? Poznamka
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Kořen struktury - SYS [RootID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Root_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
	public global::ZeroQL.ID? Root_ID
	{
		get;
		set;
	}
}
