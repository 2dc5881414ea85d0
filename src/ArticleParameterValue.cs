using System.CodeDom.Compiler;
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ArticleParameterValue")]
public class ArticleParameterValue
{
	[global::System.Text.Json.Serialization.JsonPropertyName(@"AttachmentList")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }
	/// <param name="selector">Projects the values of this field into a new form.</param>
	[global::ZeroQL.GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = null)
	{
		return __AttachmentList?.Select(o => o != null ? selector!(o) : default!).ToArray();
	}

	[global::ZeroQL.GraphQLName("Create_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
	public global::System.DateTimeOffset? Create_Date { get; set; }

	[global::ZeroQL.GraphQLName("Create_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
	public global::ZeroQL.ID? Create_ID { get; set; }

	[global::ZeroQL.GraphQLName("Deleted")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
	public bool? Deleted { get; set; }

	[global::ZeroQL.GraphQLName("Group_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
	public global::ZeroQL.ID? Group_ID { get; set; }

	[global::ZeroQL.GraphQLName("Hidden")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
	public bool? Hidden { get; set; }

	[global::ZeroQL.GraphQLName("Hodnota_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Hodnota_ID")]
	public global::ZeroQL.ID? Hodnota_ID { get; set; }

	[global::ZeroQL.GraphQLName("ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ID")]
	public global::ZeroQL.ID? ID { get; set; }

	[global::ZeroQL.GraphQLName("IsPresentInGenerated")]
	[global::System.Text.Json.Serialization.JsonPropertyName("IsPresentInGenerated")]
	public bool? IsPresentInGenerated { get; set; }

	[global::ZeroQL.GraphQLName("Locked")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
	public bool? Locked { get; set; }

	[global::ZeroQL.GraphQLName("Modify_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
	public global::System.DateTimeOffset? Modify_Date { get; set; }

	[global::ZeroQL.GraphQLName("Modify_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
	public global::ZeroQL.ID? Modify_ID { get; set; }

	[global::System.Text.Json.Serialization.JsonPropertyName("Parametr")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.ArticleParameter? __Parametr { get; set; }
	/// <param name="selector">Projects the values of this field into a new form.</param>
	[global::ZeroQL.GraphQLName("Parametr")]
	public T? Parametr<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ArticleParameter, T>? selector = null)
	{
		return __Parametr != null ? selector!(__Parametr!) : default(T);
	}

	[global::ZeroQL.GraphQLName("Parametr_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Parametr_ID")]
	public global::ZeroQL.ID? Parametr_ID { get; set; }

	[global::ZeroQL.GraphQLName("Parent_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
	public global::ZeroQL.ID? Parent_ID { get; set; }

	[global::ZeroQL.GraphQLName("PlatnostDo")]
	[global::System.Text.Json.Serialization.JsonPropertyName("PlatnostDo")]
	public global::System.DateTimeOffset? PlatnostDo { get; set; }

	[global::ZeroQL.GraphQLName("PlatnostOd")]
	[global::System.Text.Json.Serialization.JsonPropertyName("PlatnostOd")]
	public global::System.DateTimeOffset? PlatnostOd { get; set; }

	[global::ZeroQL.GraphQLName("Poradi")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Poradi")]
	public int? Poradi { get; set; }

	[global::ZeroQL.GraphQLName("Root_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
	public global::ZeroQL.ID? Root_ID { get; set; }

	[global::ZeroQL.GraphQLName("TextovaHodnota")]
	[global::System.Text.Json.Serialization.JsonPropertyName("TextovaHodnota")]
	public string? TextovaHodnota { get; set; }
}
