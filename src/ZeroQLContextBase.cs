using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using ZeroQL;
using ZeroQL.Internal;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("CompanyMerchant")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class CompanyMerchant
{
    [GraphQLName("Actual")]
    [JsonPropertyName("Actual")]
    public bool? Actual { get; set; }
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default) => __AttachmentList?.Select(o => o is null ? default! : selector!(o)).ToArray();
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
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [JsonPropertyName("Obchodnik"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Employee? __Obchodnik { get; set; }
    [GraphQLName("Obchodnik")]
    public T? Obchodnik<T>(global::System.Func<Employee, T>? selector = default) => __Obchodnik is null ? default! : selector!(__Obchodnik);
    [GraphQLName("Obchodnik_ID")]
    [JsonPropertyName("Obchodnik_ID")]
    public ID? Obchodnik_ID { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("PlatnostDo")]
    [JsonPropertyName("PlatnostDo")]
    public DateTimeOffset? PlatnostDo { get; set; }
    [GraphQLName("PlatnostOd")]
    [JsonPropertyName("PlatnostOd")]
    public DateTimeOffset? PlatnostOd { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
}

[GraphQLType("CompanyPriceList")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class CompanyPriceList
{
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default) => __AttachmentList?.Select(o => o is null ? default! : selector!(o)).ToArray();
    [JsonPropertyName("Cenik"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public PriceList? __Cenik { get; set; }
    [GraphQLName("Cenik")]
    public T? Cenik<T>(global::System.Func<PriceList, T>? selector = default) => __Cenik is null ? default! : selector!(__Cenik);
    [GraphQLName("Cenik_ID")]
    [JsonPropertyName("Cenik_ID")]
    public ID? Cenik_ID { get; set; }
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("Firma_ID")]
    [JsonPropertyName("Firma_ID")]
    public ID? Firma_ID { get; set; }
    [GraphQLName("Group_ID")]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("ID")]
    [JsonPropertyName("ID")]
    public ID? ID { get; set; }
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
}

[GraphQLType("Connection")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class Connection
{
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default) => __AttachmentList?.Select(o => o is null ? default! : selector!(o)).ToArray();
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
    [GraphQLName("Locked")]
    [JsonPropertyName("Locked")]
    public bool? Locked { get; set; }
    [GraphQLName("Modify_Date")]
    [JsonPropertyName("Modify_Date")]
    public DateTimeOffset? Modify_Date { get; set; }
    [GraphQLName("Modify_ID")]
    [JsonPropertyName("Modify_ID")]
    public ID? Modify_ID { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("Popis")]
    [JsonPropertyName("Popis")]
    public string? Popis { get; set; }
    [GraphQLName("Poradi")]
    [JsonPropertyName("Poradi")]
    public int? Poradi { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("SpojeniCislo")]
    [JsonPropertyName("SpojeniCislo")]
    public string? SpojeniCislo { get; set; }
    [GraphQLName("SpojeniKlapka")]
    [JsonPropertyName("SpojeniKlapka")]
    public string? SpojeniKlapka { get; set; }
    [GraphQLName("SpojeniMistniPredvolba")]
    [JsonPropertyName("SpojeniMistniPredvolba")]
    public string? SpojeniMistniPredvolba { get; set; }
    [JsonPropertyName("Stat"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Country? __Stat { get; set; }
    [GraphQLName("Stat")]
    public T? Stat<T>(global::System.Func<Country, T>? selector = default) => __Stat is null ? default! : selector!(__Stat);
    [GraphQLName("Stat_ID")]
    [JsonPropertyName("Stat_ID")]
    public ID? Stat_ID { get; set; }
    [JsonPropertyName("TypSpojeni"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public ConnectionsType? __TypSpojeni { get; set; }
    [GraphQLName("TypSpojeni")]
    public T? TypSpojeni<T>(global::System.Func<ConnectionsType, T>? selector = default) => __TypSpojeni is null ? default! : selector!(__TypSpojeni);
    [GraphQLName("TypSpojeni_ID")]
    [JsonPropertyName("TypSpojeni_ID")]
    public ID? TypSpojeni_ID { get; set; }
    [GraphQLName("Vychozi")]
    [JsonPropertyName("Vychozi")]
    public bool? Vychozi { get; set; }
}

[GraphQLType("ConnectionsType")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public partial class ConnectionsType
{
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(global::System.Func<Attachment, T>? selector = default) => __AttachmentList?.Select(o => o is null ? default! : selector!(o)).ToArray();
    [GraphQLName("Create_Date")]
    [JsonPropertyName("Create_Date")]
    public DateTimeOffset? Create_Date { get; set; }
    [GraphQLName("Create_ID")]
    [JsonPropertyName("Create_ID")]
    public ID? Create_ID { get; set; }
    [GraphQLName("Deleted")]
    [JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }
    [GraphQLName("DruhSpojeni")]
    [JsonPropertyName("DruhSpojeni")]
    public int? DruhSpojeni { get; set; }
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
    [GraphQLName("Poznamka")]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [GraphQLName("Root_ID")]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
}
