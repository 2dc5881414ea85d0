#pragma warning disable 
#nullable enable

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// <para>The HistoricalPriceItem represents a schema type definition of the HistoricalPriceItemType type in the GraphQL service.</para>
/// </summary>
[ZeroQL.GraphQLType("HistoricalPriceItem")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class HistoricalPriceItem
{
	/// <summary>
	/// <para>Projection: HistorickaCena - Změněno v</para>
	/// </summary>
	[ZeroQL.GraphQLName("DatumZmeny")]
	[global::System.Text.Json.Serialization.JsonPropertyName("DatumZmeny")]
	public global::System.Nullable<global::System.DateTimeOffset> DatumZmeny
	{
		// Only the two ID fields on this type are non-nullable. Every other field keeps null for
		// "not returned".
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Druh sazby</para>
	/// </summary>
	[ZeroQL.GraphQLName("DruhSazby")]
	[global::System.Text.Json.Serialization.JsonPropertyName("DruhSazby")]
	public global::System.Nullable<int> DruhSazby
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Hodnota</para>
	/// </summary>
	[ZeroQL.GraphQLName("HistorickaCenaHodnota")]
	[global::System.Text.Json.Serialization.JsonPropertyName("HistorickaCenaHodnota")]
	public global::System.Nullable<decimal> HistorickaCenaHodnota
	{
		// Price value as a nullable decimal. Null is "not returned", not zero.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Položka ceníku - SYS [PriceItemID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("PolozkaCeniku_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("PolozkaCeniku_ID")]
	public global::System.Guid PolozkaCeniku_ID
	{
		// Non-nullable Guid: if the field is not selected, it keeps the Guid default value, which
		// cannot be told apart from a returned one. An explicit JSON null fails deserialization
		// under System.Text.Json.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Povaha sazby DPH - SYS [VatRateNatureID]</para>
	/// </summary>
	[ZeroQL.GraphQLName("PovahaSazbyDPH_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("PovahaSazbyDPH_ID")]
	public global::System.Guid PovahaSazbyDPH_ID
	{
		// Same rule as PolozkaCeniku_ID. There is no null state, so an unselected field silently
		// holds the Guid default, and a JSON null throws during deserialization.
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Typ ceny</para>
	/// </summary>
	[ZeroQL.GraphQLName("TypCeny")]
	[global::System.Text.Json.Serialization.JsonPropertyName("TypCeny")]
	public global::System.Nullable<int> TypCeny
	{
		get;
		set;
	}

	/// <summary>
	/// <para>Projection: HistorickaCena - Vlastní druh sazby</para>
	/// </summary>
	[ZeroQL.GraphQLName("VlastniDruhSazby")]
	[global::System.Text.Json.Serialization.JsonPropertyName("VlastniDruhSazby")]
	public global::System.Nullable<bool> VlastniDruhSazby
	{
		get;
		set;
	}
}
