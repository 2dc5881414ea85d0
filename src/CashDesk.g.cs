namespace Nornelia.MitaVik.Graphql.Client;


[global::ZeroQL.GraphQLType("CashDesk")]
[global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class CashDesk
{
    [global::ZeroQL.GraphQLName("AktualniStav_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("AktualniStav_ID")]
    public global::ZeroQL.ID? AktualniStav_ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("AttachmentList")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Attachment[]? __AttachmentList { get; set; }

    [global::ZeroQL.GraphQLName("AttachmentList")]
    public T?[]? AttachmentList<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Attachment, T>? selector = default) => __AttachmentList?.Select(o => o is not null ? selector!(o) : default)!.ToArray();

    [global::System.Text.Json.Serialization.JsonPropertyName("BankaKurz")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Bank? __BankaKurz { get; set; }

    [global::ZeroQL.GraphQLName("BankaKurz")]
    public T? BankaKurz<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Bank, T>? selector = default) => __BankaKurz is not null ? selector!(__BankaKurz) : default;

    [global::ZeroQL.GraphQLName("BankaKurz_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("BankaKurz_ID")]
    public global::ZeroQL.ID? BankaKurz_ID { get; set; }

    [global::ZeroQL.GraphQLName("Create_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_Date")]
    public global::System.DateTimeOffset? Create_Date { get; set; }

    [global::ZeroQL.GraphQLName("Create_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Create_ID")]
    public global::ZeroQL.ID? Create_ID { get; set; }

    [global::ZeroQL.GraphQLName("Deleted")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Deleted")]
    public bool? Deleted { get; set; }

    [global::ZeroQL.GraphQLName("DruhKonta_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("DruhKonta_ID")]
    public global::ZeroQL.ID? DruhKonta_ID { get; set; }

    [global::ZeroQL.GraphQLName("Group_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Group_ID")]
    public global::ZeroQL.ID? Group_ID { get; set; }

    [global::ZeroQL.GraphQLName("Hidden")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }

    [global::ZeroQL.GraphQLName("ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("ID")]
    public global::ZeroQL.ID? ID { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.Currency? __Jednotka { get; set; }

    [global::ZeroQL.GraphQLName("Jednotka")]
    public T? Jednotka<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.Currency, T>? selector = default) => __Jednotka is not null ? selector!(__Jednotka) : default;

    [global::ZeroQL.GraphQLName("Jednotka_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Jednotka_ID")]
    public global::ZeroQL.ID? Jednotka_ID { get; set; }

    [global::ZeroQL.GraphQLName("Kod")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Kod")]
    public string? Kod { get; set; }

    [global::ZeroQL.GraphQLName("Locked")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Locked")]
    public bool? Locked { get; set; }

    [global::ZeroQL.GraphQLName("Modify_Date")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_Date")]
    public global::System.DateTimeOffset? Modify_Date { get; set; }

    [global::ZeroQL.GraphQLName("Modify_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
    public global::ZeroQL.ID? Modify_ID { get; set; }

    [global::ZeroQL.GraphQLName("Nazev")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }

    [global::ZeroQL.GraphQLName("Parent_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Parent_ID")]
    public global::ZeroQL.ID? Parent_ID { get; set; }

    [global::ZeroQL.GraphQLName("Pokladni_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Pokladni_ID")]
    public global::ZeroQL.ID? Pokladni_ID { get; set; }

    [global::ZeroQL.GraphQLName("Poznamka")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }

    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public global::Nornelia.MitaVik.Graphql.Client.AccountsChart? __PrimarniUcet { get; set; }

    [global::ZeroQL.GraphQLName("PrimarniUcet")]
    public T? PrimarniUcet<T>(global::System.Func<global::Nornelia.MitaVik.Graphql.Client.AccountsChart, T>? selector = default) => __PrimarniUcet is not null ? selector!(__PrimarniUcet) : default;

    [global::ZeroQL.GraphQLName("PrimarniUcet_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("PrimarniUcet_ID")]
    public global::ZeroQL.ID? PrimarniUcet_ID { get; set; }

    [global::ZeroQL.GraphQLName("RadaObdobi_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("RadaObdobi_ID")]
    public global::ZeroQL.ID? RadaObdobi_ID { get; set; }

    [global::ZeroQL.GraphQLName("Root_ID")]
    [global::System.Text.Json.Serialization.JsonPropertyName("Root_ID")]
    public global::ZeroQL.ID? Root_ID { get; set; }

    [global::ZeroQL.GraphQLName("TypKonta")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypKonta")]
    public int? TypKonta { get; set; }

    [global::ZeroQL.GraphQLName("TypZmenyPohybu")]
    [global::System.Text.Json.Serialization.JsonPropertyName("TypZmenyPohybu")]
    public int? TypZmenyPohybu { get; set; }
}
