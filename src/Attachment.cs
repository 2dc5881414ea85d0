using System;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("Attachment")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class Attachment
{

    [GraphQLName("AttachmentType_ID")]
    [JsonInclude]
    [JsonPropertyName("AttachmentType_ID")]
    public ID? AttachmentType_ID { get; set; }
    [GraphQLName("Create_Date")]
    [JsonInclude]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonInclude]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonInclude]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("Description")]
    [JsonInclude]
    [JsonPropertyName("Description")]
    public string? Description { get; set; }
    [GraphQLName("FileImage")]
    [JsonInclude]
    [JsonPropertyName("FileImage")]
    public Base64ByteArray? FileImage { get; set; }
    [GraphQLName("FilenameExtension")]
    [JsonInclude]
    [JsonPropertyName("FilenameExtension")]
    public string? FilenameExtension { get; set; }
    [GraphQLName("Group_ID")]
    [JsonInclude]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonInclude]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("IconImage")]
    [JsonInclude]
    [JsonPropertyName("IconImage")]
    public Base64ByteArray? IconImage { get; set; }
    [GraphQLName("ID")]
    [JsonInclude]
    [JsonPropertyName("ID")]
    public ID ID { get; set; } = default!;
    [GraphQLName("Location")]
    [JsonInclude]
    [JsonPropertyName("Location")]
    public string? Location { get; set; }
    [GraphQLName("LocationType")]
    [JsonInclude]
    [JsonPropertyName("LocationType")]
    public int? LocationType { get; set; }
    [GraphQLName("Locked")]
    [JsonInclude]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonInclude]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonInclude]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Note")]
    [JsonInclude]
    [JsonPropertyName("Note")]
    public string? Note { get; set; }
    [GraphQLName("Object_Caption")]
    [JsonInclude]
    [JsonPropertyName("Object_Caption")]
    public string? Object_Caption { get; set; }
    [GraphQLName("Object_ID")]
    [JsonInclude]
    [JsonPropertyName("Object_ID")]
    public ID? Object_ID { get; set; }
    [GraphQLName("Object_Name")]
    [JsonInclude]
    [JsonPropertyName("Object_Name")]
    public string? Object_Name { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonInclude]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("Root_ID")]
    [JsonInclude]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("Size")]
    [JsonInclude]
    [JsonPropertyName("Size")]
    public int? Size { get; set; }
}
