#pragma warning disable 
#nullable enable

using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The ExternalPayment represents a schema type definition of the ExternalPaymentType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("ExternalPayment")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class ExternalPayment
{
	/// <summary>
	/// Backing store deserialized from "AttachmentList" and read by the projection method. Keep the
	/// wire names matched.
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
		// A single read keeps the check and the enumeration on one array.
		var _tmp_0 = __AttachmentList;
		// Distinguishes a missing list (null) from an empty one (empty array).
		if (_tmp_0 is null)
			return null;
		// Preserves the count and order of attachments. Null entries map to default(T), and a null
		// selector throws on a non-null entry.
		return _tmp_0
			.Select(o => o is null ? default : selector!(o))
			.ToArray();
	}

	/// <summary>
	/// <para>Projection: Bill ID</para>
	/// </summary>
	[ZeroQL.GraphQLName("Bill_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Bill_ID")]
	public string? Bill_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: KB-Outlook: Částka platby</para>
	/// </summary>
	[ZeroQL.GraphQLName("CastkaPlatby")]
	[global::System.Text.Json.Serialization.JsonPropertyName("CastkaPlatby")]
	public global::System.Nullable<decimal> CastkaPlatby
	{
		// Amount is decimal, so it is held without binary floating-point rounding. Null means not
		// returned, not zero.
		get;
		set;
	}

	/// <summary>
	/// Nested numerical series under "CiselnaRada". It is independent of CiselnaRada_ID, which can
	/// be set on its own.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.NumericalSerie? __CiselnaRada
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Číselná řada</para>
	/// </summary>
	[ZeroQL.GraphQLName("CiselnaRada")]
	public T? CiselnaRada<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NumericalSerie, T>? selector = default)
	{
		// Local copy so the check and the selector share the same instance.
		var _tmp_0 = __CiselnaRada;
		// A missing series gives default(T); with value-type T this is indistinguishable from a
		// real zero or false.
		if (_tmp_0 is null)
			return default;
		// A null selector throws here once a series is present.
		return selector!(_tmp_0);
	}

	/// <summary>
	/// <para>Projection: Číselná řada - SYS [NumericalSerieID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("CiselnaRada_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("CiselnaRada_ID")]
	public global::ZeroQL.ID? CiselnaRada_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Položka externí pokladny - Číslo dokladu</para>
	/// </summary>
	[ZeroQL.GraphQLName("CisloDokladu")]
	[global::System.Text.Json.Serialization.JsonPropertyName("CisloDokladu")]
	public string? CisloDokladu
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Číslo rady</para>
	/// </summary>
	[ZeroQL.GraphQLName("CisloRady")]
	[global::System.Text.Json.Serialization.JsonPropertyName("CisloRady")]
	public global::System.Nullable<int> CisloRady
	{
		// Nullable int: null means the field was not returned, which is different from series
		// number 0.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Číslo účtenky</para>
	/// </summary>
	[ZeroQL.GraphQLName("CisloUctenky")]
	[global::System.Text.Json.Serialization.JsonPropertyName("CisloUctenky")]
	public string? CisloUctenky
	{
		get;
		set;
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
	/// <para>Projection: Datum platby</para>
	/// </summary>
	[ZeroQL.GraphQLName("DatumPlatby")]
	[global::System.Text.Json.Serialization.JsonPropertyName("DatumPlatby")]
	public global::System.Nullable<global::System.DateTimeOffset> DatumPlatby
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
	/// <para>Projection: Číslo slipu vygenerované eKasa Client</para>
	/// </summary>
	[ZeroQL.GraphQLName("Ekasa_CisloDokladu")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Ekasa_CisloDokladu")]
	public string? Ekasa_CisloDokladu
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: FIK vygenerované eKasa Client</para>
	/// </summary>
	[ZeroQL.GraphQLName("FIK")]
	[global::System.Text.Json.Serialization.JsonPropertyName("FIK")]
	public string? FIK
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
	/// <para>Projection: Hrazený doklad</para>
	/// </summary>
	[ZeroQL.GraphQLName("HrazenyDoklad_Cislo")]
	[global::System.Text.Json.Serialization.JsonPropertyName("HrazenyDoklad_Cislo")]
	public string? HrazenyDoklad_Cislo
	{
		// HrazenyDoklad_Cislo, HrazenyDoklad_ID and HrazenyDokladObjectName are separate flat
		// fields. Each is null unless selected, so one being set does not imply the others are.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: ID hrazeného dokladu</para>
	/// </summary>
	[ZeroQL.GraphQLName("HrazenyDoklad_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("HrazenyDoklad_ID")]
	public global::ZeroQL.ID? HrazenyDoklad_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: ObjectName hrazeného dokladu</para>
	/// </summary>
	[ZeroQL.GraphQLName("HrazenyDokladObjectName")]
	[global::System.Text.Json.Serialization.JsonPropertyName("HrazenyDokladObjectName")]
	public string? HrazenyDokladObjectName
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Externí pokladna - SYS [ID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ID")]
	public global::ZeroQL.ID? ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: KB-Outlook: Kód transakce</para>
	/// </summary>
	[ZeroQL.GraphQLName("KodTransakce")]
	[global::System.Text.Json.Serialization.JsonPropertyName("KodTransakce")]
	public string? KodTransakce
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
	/// Nested Currency under "Mena". It is filled only if the query selects it, separately from
	/// Mena_ID.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("Mena")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.Currency? __Mena
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Měna</para>
	/// </summary>
	[ZeroQL.GraphQLName("Mena")]
	public T? Mena<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = default)
	{
		// Read once so the null check and the call use the same currency object.
		var _tmp_0 = __Mena;
		// An absent currency yields default(T), which for value types reads as zero or false.
		if (_tmp_0 is null)
			return default;
		// Runs the selector only for a present currency. A null selector throws.
		return selector!(_tmp_0);
	}

	/// <summary>
	/// <para>Projection: Měna - SYS [CurrencyID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Mena_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Mena_ID")]
	public global::ZeroQL.ID? Mena_ID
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
	/// Wire name is "NepenezniPlatitlo", spelled as the schema has it. The JSON name, the GraphQL
	/// name and the _ID field must all keep this exact spelling to map.
	/// </summary>
	[global::System.Text.Json.Serialization.JsonPropertyName("NepenezniPlatitlo")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	public global::Nornelia.MitaVik.Graphql.Client.NonmonetaryPayment? __NepenezniPlatitlo
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Nepeněžní platidlo</para>
	/// </summary>
	[ZeroQL.GraphQLName("NepenezniPlatitlo")]
	public T? NepenezniPlatitlo<T>(
		global::System.Func<global::Nornelia.MitaVik.Graphql.Client.NonmonetaryPayment, T>? selector = default)
	{
		// Local copy so the null check and the selector see the same object.
		var _tmp_0 = __NepenezniPlatitlo;
		// A missing payment means default(T). A value-type T cannot signal absence.
		if (_tmp_0 is null)
			return default;
		// A null selector throws here if the nested payment is present.
		return selector!(_tmp_0);
	}

	/// <summary>
	/// <para>Projection: Nepeněžní platidlo - SYS [CashlesspaymentID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("NepenezniPlatitlo_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("NepenezniPlatitlo_ID")]
	public global::ZeroQL.ID? NepenezniPlatitlo_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Parent - SYS [ParentID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("Parent_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
	public global::ZeroQL.ID? Parent_ID
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Popis</para>
	/// </summary>
	[ZeroQL.GraphQLName("Popis")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Popis")]
	public string? Popis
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

	/// <summary>
	/// <para>Projection: Variabilní symbol</para>
	/// </summary>
	[ZeroQL.GraphQLName("VariabilniSymbol")]
	[global::System.Text.Json.Serialization.JsonPropertyName("VariabilniSymbol")]
	public string? VariabilniSymbol
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Vrátka</para>
	/// </summary>
	[ZeroQL.GraphQLName("Vratka")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Vratka")]
	public global::System.Nullable<bool> Vratka
	{
		// Nullable flags are tri-state. Null is "not returned", not false.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Vyřízeno</para>
	/// </summary>
	[ZeroQL.GraphQLName("Vyrizeno")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Vyrizeno")]
	public global::System.Nullable<bool> Vyrizeno
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Zaokrouhlení</para>
	/// </summary>
	[ZeroQL.GraphQLName("Zaokrouhleni")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Zaokrouhleni")]
	public global::System.Nullable<decimal> Zaokrouhleni
	{
		// Rounding is a nullable decimal. Null means not returned and should not be summed as zero
		// without a decision.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Zaúčtováno</para>
	/// </summary>
	[ZeroQL.GraphQLName("Zauctovano")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Zauctovano")]
	public global::System.Nullable<bool> Zauctovano
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Zdroj</para>
	/// </summary>
	[ZeroQL.GraphQLName("Zdroj")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Zdroj")]
	public global::System.Nullable<int> Zdroj
	{
		// Zdroj and ZpusobPlatby arrive as plain ints. Null means absent, and 0 is a distinct
		// returned value.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: Způsob platby</para>
	/// </summary>
	[ZeroQL.GraphQLName("ZpusobPlatby")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ZpusobPlatby")]
	public global::System.Nullable<int> ZpusobPlatby
	{
		get;
		set;
	}
}
