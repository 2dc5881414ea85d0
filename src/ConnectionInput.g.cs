#pragma warning disable
using System;
using ZeroQL;
using ZeroQL.Internal;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Nornelia.MitaVik.Graphql.Client
{
    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("ConnectionInput")]
    public class ConnectionInput
    {
        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }
        
        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }
        
        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public bool? Deleted { get; set; }
        
        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }
        
        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public bool? Hidden { get; set; }
        
        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }
        
        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public bool? Locked { get; set; }
        
        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }
        
        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }
        
        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }
        
        [JsonPropertyName("Popis")]
        [GraphQLName("Popis")]
        public string? Popis { get; set; }
        
        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }
        
        [JsonPropertyName("SpojeniCislo")]
        [GraphQLName("SpojeniCislo")]
        public string? SpojeniCislo { get; set; }
        
        [JsonPropertyName("SpojeniKlapka")]
        [GraphQLName("SpojeniKlapka")]
        public string? SpojeniKlapka { get; set; }
        
        [JsonPropertyName("SpojeniMistniPredvolba")]
        [GraphQLName("SpojeniMistniPredvolba")]
        public string? SpojeniMistniPredvolba { get; set; }
        
        [JsonPropertyName("Stat_ID")]
        [GraphQLName("Stat_ID")]
        public ID? Stat_ID { get; set; }
        
        [JsonPropertyName("TypSpojeni_ID")]
        [GraphQLName("TypSpojeni_ID")]
        public ID? TypSpojeni_ID { get; set; }
        
        [JsonPropertyName("Vychozi")]
        [GraphQLName("Vychozi")]
        public bool? Vychozi { get; set; }
    }
}
