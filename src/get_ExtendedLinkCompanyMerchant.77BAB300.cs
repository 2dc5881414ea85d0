/*
 * Holds one ExtendedLinkCompanyMerchant record as System.Text.Json fills it from a GraphQL
 * response. Plain values such as dates, flags and ids sit in nullable auto-properties, so any
 * field the response leaves out stays null. Nested objects and lists land in hidden
 * double-underscore properties keyed by JsonPropertyName. Public generic methods of the same
 * GraphQL name read them back through a caller-supplied selector. The JSON key on the hidden
 * property and the GraphQLName on its method use the same string, which ties the data that comes
 * back to the method that reads it.
 */
#pragma warning disable 
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The ExtendedLinkCompanyMerchant represents a schema type definition of the ExtendedLinkCompanyMerchantType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("ExtendedLinkCompanyMerchant")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ExtendedLinkCompanyMerchant
{
	/// <summary>
	/// Filled only from the JSON key "AttachmentList". Obsolete and EditorBrowsable(Never) steer
	/// callers to AttachmentList&lt;T&gt; instead.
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
		// Reading into a local once means the null check and the projection both work on the same
		// array, even if the property is set again in between.
		var _tmp_0 = __AttachmentList;
		// A missing list gives null, not an empty array, while an empty list gives an empty T[].
		if (_tmp_0 is null)
			return null;
		// Length and order are kept, and null elements become default(T) without calling the
		// selector; for example [a, null, b] becomes [selector(a), default, selector(b)].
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
		// Stays null when the response has no such value, so absence and a real date can be told
		// apart.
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
	/// <para>Projection: Vazba zprostředkovatel obchodník - SYS [ID]</para>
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
	/// Unlike the single Zprostredkovatel object, this maps a list of CompanyMerchant.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("Obchodnik")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.CompanyMerchant[]? __Obchodnik
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Obchodní partner (dodavatel)</para>
	/// </summary>
	[ZeroQL.GraphQLName("Obchodnik")]
	public T[]? Obchodnik<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.CompanyMerchant, T>? selector = default)
	{
		// Follows the same steps as AttachmentList<T>: a null array gives null, and null elements
		// map to default(T).
		var _tmp_0 = __Obchodnik;
		if (_tmp_0 is null)
			return null;
		return _tmp_0
			.Select(o => o is null ? default : selector!(o))
			.ToArray();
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
	/// Holds one nested Company object, filled from the JSON key "Zprostredkovatel".
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("Zprostredkovatel")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.Company? __Zprostredkovatel
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Zprostředkovatel</para>
	/// </summary>
	[ZeroQL.GraphQLName("Zprostredkovatel")]
	public T? Zprostredkovatel<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Company, T>? selector = default)
	{
		// Single-object form of the selector pattern, with no element loop.
		var _tmp_0 = __Zprostredkovatel;
		// An absent object returns default(T), for example null for a reference T or 0 for int,
		// and the selector is never called.
		if (_tmp_0 is null)
			return default;
		// The selector's result is returned as is, so the caller's lambda decides the shape of the
		// result.
		return selector!(_tmp_0);
	}

	/// <summary>
	/// <para>Projection: Zprostředkovatel - SYS [CompanyID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Zprostredkovatel_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Zprostredkovatel_ID")]
	public global::ZeroQL.ID? Zprostredkovatel_ID
	{
		// Keeps the intermediary's id as a plain scalar, apart from the nested Company read
		// through Zprostredkovatel<T>.
		get;
		set;
	}
}
