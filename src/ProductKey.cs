using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

#nullable enable

///<summary>
/// Product Key
///</summary>
[GraphQLType("ProductKey")]
[GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class ProductKey
{
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
  [JsonPropertyName("AttachmentList")]
  public Attachment[]? __AttachmentList { get; set; }

  ///<summary>
  /// Attachments list
  ///</summary>
  [GraphQLName("AttachmentList")]
  public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = null)
  {
    if (__AttachmentList is not { } list) return null;

    return list.Select(o => o != null ? selector!(o) : default!).ToArray();
  }

  ///<summary>
  /// Created date
  ///</summary>
  [GraphQLName("Create_Date")]
  [JsonPropertyName("Create_Date")]
  public System.DateTimeOffset? Create_Date { get; set; }

  ///<summary>
  /// User ID
  ///</summary>
  [GraphQLName("Create_ID")]
  [JsonPropertyName("Create_ID")]
  public ZeroQL.ID? Create_ID { get; set; }

  ///<summary>
  /// Deleted
  ///</summary>
  [GraphQLName("Deleted")]
  [JsonPropertyName("Deleted")]
  public bool? Deleted { get; set; }

  ///<summary>
  /// Item group ID
  ///</summary>
  [GraphQLName("Group_ID")]
  [JsonPropertyName("Group_ID")]
  public ZeroQL.ID? Group_ID { get; set; }

  ///<summary>
  /// Hidden
  ///</summary>
  [GraphQLName("Hidden")]
  [JsonPropertyName("Hidden")]
  public bool? Hidden { get; set; }

  ///<summary>
  /// Item ID
  ///</summary>
  [GraphQLName("ID")]
  [JsonPropertyName("ID")]
  public ZeroQL.ID? ID { get; set; }

  ///<summary>
  /// Code
  ///</summary>
  [GraphQLName("Kod")]
  [JsonPropertyName("Kod")]
  public string? Kod { get; set; }

  ///<summary>
  /// Locked
  ///</summary>
  [GraphQLName("Locked")]
  [JsonPropertyName("Locked")]
  public bool? Locked { get; set; }

  ///<summary>
  /// Modified date
  ///</summary>
  [GraphQLName("Modify_Date")]
  [JsonPropertyName("Modify_Date")]
  public System.DateTimeOffset? Modify_Date { get; set; }

  ///<summary>
  /// User ID
  ///</summary>
  [GraphQLName("Modify_ID")]
  [JsonPropertyName("Modify_ID")]
  public ZeroQL.ID? Modify_ID { get; set; }

  ///<summary>
  /// Name
  ///</summary>
  [GraphQLName("Nazev")]
  [JsonPropertyName("Nazev")]
  public string? Nazev { get; set; }

  ///<summary>
  /// Parent item ID
  ///</summary>
  [GraphQLName("Parent_ID")]
  [JsonPropertyName("Parent_ID")]
  public ZeroQL.ID? Parent_ID { get; set; }

  ///<summary>
  /// Note
  ///</summary>
  [GraphQLName("Poznamka")]
  [JsonPropertyName("Poznamka")]
  public string? Poznamka { get; set; }

  ///<summary>
  /// Root item ID
  ///</summary>
  [GraphQLName("Root_ID")]
  [JsonPropertyName("Root_ID")]
  public ZeroQL.ID? Root_ID { get; set; }
}
