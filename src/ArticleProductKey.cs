using System.CodeDom.Compiler;
using System.Linq;

namespace Nornelia.MitaVik.Graphql.Client;

[GeneratedCode("ZeroQL", "8.0.0.0")]
[global::ZeroQL.GraphQLType("ArticleProductKey")]
public class ArticleProductKey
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

	[global::ZeroQL.GraphQLName("ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ID")]
	public global::ZeroQL.ID? ID { get; set; }

	[global::ZeroQL.GraphQLName("Locked")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
	public bool? Locked { get; set; }

	[global::ZeroQL.GraphQLName("Modify_Date")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
	public global::System.DateTimeOffset? Modify_Date { get; set; }

	[global::ZeroQL.GraphQLName("Modify_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
	public global::ZeroQL.ID? Modify_ID { get; set; }

	[global::ZeroQL.GraphQLName("Parent_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
	public global::ZeroQL.ID? Parent_ID { get; set; }

	[global::System.Text.Json.Serialization.JsonPropertyName("ProduktovyKlic")]
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::Nornelia.MitaVik.Graphql.Client.ProductKey? __ProduktovyKlic { get; set; }
	/// <param name="selector">Projects the values of this field into a new form.</param>
	[global::ZeroQL.GraphQLName("ProduktovyKlic")]
	public T? ProduktovyKlic<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.ProductKey, T>? selector = null)
	{
		return __ProduktovyKlic != null ? selector!(__ProduktovyKlic!) : default(T);
	}

	[global::ZeroQL.GraphQLName("ProduktovyKlic_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ProduktovyKlic_ID")]
	public global::ZeroQL.ID? ProduktovyKlic_ID { get; set; }

	[global::ZeroQL.GraphQLName("Root_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
	public global::ZeroQL.ID? Root_ID { get; set; }
}
