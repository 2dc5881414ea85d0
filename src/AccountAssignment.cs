using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("AccountAssignment")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public class AccountAssignment
{
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }
    [GraphQLName("Kod")]
    [JsonPropertyName("Kod")]
    public string? Kod { get; set; }
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Nazev")]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
}
