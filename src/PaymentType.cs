using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;

#pragma warning disable 8618, 8601, 0169
namespace Nornelia.MitaVik.Graphql.Client
{
    [global::ZeroQL.GraphQLTypeAttribute("PaymentType")]
    [GeneratedCode("ZeroQL", "8.0.0.0")]
    public class PaymentType
    {
        [JsonPropertyName("AttachmentList")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public global::Nornelia.MitaVik.Graphql.Client.Attachment[] __AttachmentList { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("AttachmentList")]
        public T[] AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T> selector = null) => __AttachmentList?.Select(o => o != null ? selector(o) : default).ToArray();
    
        [global::ZeroQL.GraphQLNameAttribute("Create_Date")]
        [JsonPropertyName("Create_Date")]
        public global::System.DateTimeOffset? Create_Date { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Create_ID")]
        [JsonPropertyName("Create_ID")]
        public global::ZeroQL.ID Create_ID { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Deleted")]
        [JsonPropertyName("Deleted")]
        public bool? Deleted { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("EETEvidovatTrzbu")]
        [JsonPropertyName("EETEvidovatTrzbu")]
        public bool? EETEvidovatTrzbu { get; set; }

        /// <summary>
        ///     Obsolete element
        /// </summary>
        [global::ZeroQL.GraphQLNameAttribute("EkasaEvidovatTrzbu")]
        [JsonPropertyName("EkasaEvidovatTrzbu")]
        [Obsolete("Obsolete element")]
        public bool? EkasaEvidovatTrzbu { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Group_ID")]
        [JsonPropertyName("Group_ID")]
        public global::ZeroQL.ID Group_ID { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Hidden")]
        [JsonPropertyName("Hidden")]
        public bool? Hidden { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("ID")]
        [JsonPropertyName("ID")]
        public global::ZeroQL.ID ID { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Kod")]
        [JsonPropertyName("Kod")]
        public string Kod { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Locked")]
        [JsonPropertyName("Locked")]
        public bool? Locked { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Modify_Date")]
        [JsonPropertyName("Modify_Date")]
        public global::System.DateTimeOffset? Modify_Date { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Modify_ID")]
        [JsonPropertyName("Modify_ID")]
        public global::ZeroQL.ID Modify_ID { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Nazev")]
        [JsonPropertyName("Nazev")]
        public string Nazev { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Parent_ID")]
        [JsonPropertyName("Parent_ID")]
        public global::ZeroQL.ID Parent_ID { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Poznamka")]
        [JsonPropertyName("Poznamka")]
        public string Poznamka { get; set; }
    
        [global::ZeroQL.GraphQLNameAttribute("Root_ID")]
        [JsonPropertyName("Root_ID")]
        public global::ZeroQL.ID Root_ID { get; set; }
    }
}
