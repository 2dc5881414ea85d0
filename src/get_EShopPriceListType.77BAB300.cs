#pragma warning disable 
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The ListType EShopPriceListType represents a schema type definition of the ListType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("EShopPriceListType")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class EShopPriceListType
{
	/// <summary>
	/// <para>Projection: Obchodní cenová skupina - Aktiv</para>
	/// </summary>
	[ZeroQL.GraphQLName("Aktivni")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Aktivni")]
	public global::System.Nullable<bool> Aktivni
	{
		// Nullable flags keep three states. Null means the field was not selected or not returned,
		// so do not read null as false.
		get;
		set;
	}

	/// <summary>
	/// Deserialization fills this from the "AttachmentList" JSON key, and the
	/// AttachmentList&lt;T&gt; projection below reads it back. Both must keep the same wire name,
	/// or the projection will always see null.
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
		// The field is copied to a local first, so the null check and the enumeration both see the
		// same array even if the property is reassigned in between.
		var _tmp_0 = __AttachmentList;
		// A null array (field absent, not requested, or sent as null) gives null, not an empty
		// array. Callers can therefore tell "no list" apart from "empty list".
		if (_tmp_0 is null)
			return null;
		// The result has the same length and order as the received array. Null entries become
		// default(T) and the selector is not called for them. If the selector is null and any
		// entry is non-null, the call throws, because the '!' only silences the compiler warning.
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
		// ID is nullable on this type, so a record projected without its ID still deserializes.
		// Code that keys on ID must handle null.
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
	/// <para>Projection: Kořen struktury - SYS [RootID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Root_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
	public global::ZeroQL.ID? Root_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Systémový záznam (nelze odstranit)</para>
	/// </summary>
	[ZeroQL.GraphQLName("Systemovy")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Systemovy")]
	public global::System.Nullable<bool> Systemovy
	{
		get;
		set;
	}
}
