#pragma warning disable CS0618
#nullable enable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Json;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

/// <summary>
/// Current exchange rate item for given date and target currency<br />
/// 
/// </summary>
[GraphQLType( "CurrentExchangeRateItem" )]
[System.CodeDom.Compiler.GeneratedCode( "ZeroQL", "8.0.0.0" )]
public class CurrentExchangeRateItem
{
	[GraphQLName( "Datum" )]
	[JsonPropertyName( "Datum" )]
	public DateTimeOffset? Datum { get; set; }

	[GraphQLName( "DomaciMena_ID" )]
	[JsonPropertyName( "DomaciMena_ID" )]
	public Guid DomaciMena_ID { get; set; }

	[GraphQLName( "DomaciMenaKod" )]
	[JsonPropertyName( "DomaciMenaKod" )]
	public string DomaciMenaKod { get; set; }

	[GraphQLName( "Kurz" )]
	[JsonPropertyName( "Kurz" )]
	public decimal? Kurz { get; set; }

	[GraphQLName( "Mena_ID" )]
	[JsonPropertyName( "Mena_ID" )]
	public Guid Mena_ID { get; set; }

	[GraphQLName( "MenaKod" )]
	[JsonPropertyName( "MenaKod" )]
	public string MenaKod { get; set; }

	[GraphQLName( "Mnozstvi" )]
	[JsonPropertyName( "Mnozstvi" )]
	public decimal? Mnozstvi { get; set; }
}
