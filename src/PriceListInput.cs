#nullable enable
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
[GraphQLType("PriceListInput")]
public class PriceListInput
{

    [JsonPropertyName("Banka_ID")]
    [GraphQLName("Banka_ID")]
    public ZeroQL.ID? Banka_ID { get; set; }

    [JsonPropertyName("Create_Date")]
    [GraphQLName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }

    [JsonPropertyName("Create_ID")]
    [GraphQLName("Create_ID")]
    public ZeroQL.ID? Create_ID { get; set; }

    [JsonPropertyName("Deleted")]
    [GraphQLName("Deleted")]
    public bool? Deleted { get; set; }

    [JsonPropertyName("Dodavatel_ID")]
    [GraphQLName("Dodavatel_ID")]
    public ZeroQL.ID? Dodavatel_ID { get; set; }

    [JsonPropertyName("DruhKurzu")]
    [GraphQLName("DruhKurzu")]
    public int? DruhKurzu { get; set; }

    [JsonPropertyName("Group_ID")]
    [GraphQLName("Group_ID")]
    public ZeroQL.ID? Group_ID { get; set; }

    [JsonPropertyName("Hidden")]
    [GraphQLName("Hidden")]
    public bool? Hidden { get; set; }

    [JsonPropertyName("ID")]
    [GraphQLName("ID")]
    public ZeroQL.ID? ID { get; set; }

    [JsonPropertyName("Kod")]
    [GraphQLName("Kod")]
    public string? Kod { get; set; }

    [JsonPropertyName("Locked")]
    [GraphQLName("Locked")]
    public bool? Locked { get; set; }

    [JsonPropertyName("Mena_ID")]
    [GraphQLName("Mena_ID")]
    public ZeroQL.ID? Mena_ID { get; set; }

    [JsonPropertyName("Modify_Date")]
    [GraphQLName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }

    [JsonPropertyName("Modify_ID")]
    [GraphQLName("Modify_ID")]
    public ZeroQL.ID? Modify_ID { get; set; }

    [JsonPropertyName("Nazev")]
    [GraphQLName("Nazev")]
    public string? Nazev { get; set; }

    [JsonPropertyName("Neaktivni")]
    [GraphQLName("Neaktivni")]
    public bool? Neaktivni { get; set; }

    [JsonPropertyName("Parent_ID")]
    [GraphQLName("Parent_ID")]
    public ZeroQL.ID? Parent_ID { get; set; }

    [JsonPropertyName("PlatnostDo")]
    [GraphQLName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }

    [JsonPropertyName("PlatnostOd")]
    [GraphQLName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }

    [JsonPropertyName("Poznamka")]
    [GraphQLName("Poznamka")]
    public string? Poznamka { get; set; }

    [JsonPropertyName("Root_ID")]
    [GraphQLName("Root_ID")]
    public ZeroQL.ID? Root_ID { get; set; }

    [JsonPropertyName("Stat_ID")]
    [GraphQLName("Stat_ID")]
    public ZeroQL.ID? Stat_ID { get; set; }

    [JsonPropertyName("SynchronizaceCen")]
    [GraphQLName("SynchronizaceCen")]
    public bool? SynchronizaceCen { get; set; }

    [JsonPropertyName("System_Komentar")]
    [GraphQLName("System_Komentar")]
    public string? System_Komentar { get; set; }

    [JsonPropertyName("System_Priznak")]
    [GraphQLName("System_Priznak")]
    public int? System_Priznak { get; set; }

    [JsonPropertyName("TypCeniku")]
    [GraphQLName("TypCeniku")]
    public int? TypCeniku { get; set; }

    [JsonPropertyName("VychoziSklad_ID")]
    [GraphQLName("VychoziSklad_ID")]
    public ZeroQL.ID? VychoziSklad_ID { get; set; }

    [JsonPropertyName("ZdrojCenik_ID")]
    [GraphQLName("ZdrojCenik_ID")]
    public ZeroQL.ID? ZdrojCenik_ID { get; set; }

    [JsonPropertyName("ZdrojPouzeNevariantniPolozky")]
    [GraphQLName("ZdrojPouzeNevariantniPolozky")]
    public bool? ZdrojPouzeNevariantniPolozky { get; set; }

    [JsonPropertyName("ZdrojSklad_ID")]
    [GraphQLName("ZdrojSklad_ID")]
    public ZeroQL.ID? ZdrojSklad_ID { get; set; }

    [JsonPropertyName("ZdrojSkupinaCeniku_ID")]
    [GraphQLName("ZdrojSkupinaCeniku_ID")]
    public ZeroQL.ID? ZdrojSkupinaCeniku_ID { get; set; }

    [JsonPropertyName("ZdrojSkupinaKatalogu_ID")]
    [GraphQLName("ZdrojSkupinaKatalogu_ID")]
    public ZeroQL.ID? ZdrojSkupinaKatalogu_ID { get; set; }

    [JsonPropertyName("ZdrojSkupinaSkladu_ID")]
    [GraphQLName("ZdrojSkupinaSkladu_ID")]
    public ZeroQL.ID? ZdrojSkupinaSkladu_ID { get; set; }

    [JsonPropertyName("ZdrojTypZdroje")]
    [GraphQLName("ZdrojTypZdroje")]
    public int? ZdrojTypZdroje { get; set; }
}
