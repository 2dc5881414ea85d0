#pragma warning disable 
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The EShopWarehouse represents a schema type definition of the EShopWarehouseType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("EShopWarehouse")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class EShopWarehouse
{
	/// <summary>
	/// Wire name "AttachmentList" is shared with the projection method below. Renaming one side
	/// without the other leaves the projection always returning null.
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
		// The array is taken once into a local, so the null check and the Select work on the same
		// instance.
		var _tmp_0 = __AttachmentList;
		// An absent or null list returns null. An empty list returns an empty array, so the two
		// cases stay distinct.
		if (_tmp_0 is null)
			return null;
		// Output keeps the input's length and order. Null elements map to default(T) without
		// calling the selector. A null selector throws as soon as it meets a non-null element.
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
	/// Holds the nested warehouse object as received under "Sklad". It is populated only when the
	/// query selects Sklad, independently of Sklad_ID.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("Sklad")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.Warehouse? __Sklad
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Sklad</para>
	/// </summary>
	[ZeroQL.GraphQLName("Sklad")]
	public T? Sklad<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Warehouse, T>? selector = default)
	{
		// Local copy so the check and the selector call use the same instance.
		var _tmp_0 = __Sklad;
		// A missing warehouse returns default(T): null for reference types, but zero or false for
		// value types. With a value-type T, "no warehouse" cannot be told apart from a real zero
		// result.
		if (_tmp_0 is null)
			return default;
		// The selector runs only when a warehouse is present. A null selector then throws here.
		return selector!(_tmp_0);
	}

	/// <summary>
	/// <para>Projection: Sklad - EDI [Warehouse]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Sklad_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Sklad_ID")]
	public global::ZeroQL.ID? Sklad_ID
	{
		// Sklad_ID can be set while __Sklad is null if only the ID was requested, so do not infer
		// one from the other.
		get;
		set;
	}
}
