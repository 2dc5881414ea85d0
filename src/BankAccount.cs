using System;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using ZeroQL;

namespace Nornelia.MitaVik.Graphql.Client;

[GraphQLType("BankAccount")]
[System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class BankAccount
{

    [GraphQLName("AktualniStav_ID")]
    [JsonInclude]
    [JsonPropertyName("AktualniStav_ID")]
    public ID? AktualniStav_ID { get; set; }
    [JsonInclude]
    [JsonPropertyName("AttachmentList"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Attachment[]? __AttachmentList { get; set; }
    [GraphQLName("AttachmentList")]
    public T[]? AttachmentList<T>(Func<Attachment, T>? selector = null) => __AttachmentList?.Select(o => o != null ? selector!(o) : default!)!.ToArray();
    [JsonInclude]
    [JsonPropertyName("BankaKurz"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Bank? __BankaKurz { get; set; }
    [GraphQLName("BankaKurz")]
    public T? BankaKurz<T>(Func<Bank, T>? selector = null) => __BankaKurz is { } __r ? selector!(__r) : default;
    [GraphQLName("BankaKurz_ID")]
    [JsonInclude]
    [JsonPropertyName("BankaKurz_ID")]
    public ID? BankaKurz_ID { get; set; }
    [GraphQLName("BankovniSpojeni_ID")]
    [JsonInclude]
    [JsonPropertyName("BankovniSpojeni_ID")]
    public ID? BankovniSpojeni_ID { get; set; }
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
    [GraphQLName("DruhKonta_ID")]
    [JsonInclude]
    [JsonPropertyName("DruhKonta_ID")]
    public ID? DruhKonta_ID { get; set; }
    [GraphQLName("Group_ID")]
    [JsonInclude]
    [JsonPropertyName("Group_ID")]
    public ID? Group_ID { get; set; }
    [GraphQLName("Hidden")]
    [JsonInclude]
    [JsonPropertyName("Hidden")]
    public bool? Hidden { get; set; }
    [GraphQLName("HomebankingObjectName")]
    [JsonInclude]
    [JsonPropertyName("HomebankingObjectName")]
    public string? HomebankingObjectName { get; set; }
    [GraphQLName("ID")]
    [JsonInclude]
    [JsonPropertyName("ID")]
    public ID ID { get; set; } = default!;
    [GraphQLName("InterniCisloUctu")]
    [JsonInclude]
    [JsonPropertyName("InterniCisloUctu")]
    public string? InterniCisloUctu { get; set; }
    [JsonInclude]
    [JsonPropertyName("Jednotka"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public Currency? __Jednotka { get; set; }
    [GraphQLName("Jednotka")]
    public T? Jednotka<T>(Func<Currency, T>? selector = null) => __Jednotka is { } __r ? selector!(__r) : default;
    [GraphQLName("Jednotka_ID")]
    [JsonInclude]
    [JsonPropertyName("Jednotka_ID")]
    public ID? Jednotka_ID { get; set; }
    [GraphQLName("Kod")]
    [JsonInclude]
    [JsonPropertyName("Kod")]
    public string? Kod { get; set; }
    [GraphQLName("KonfiguraceHomebankingu_ID")]
    [JsonInclude]
    [JsonPropertyName("KonfiguraceHomebankingu_ID")]
    public ID? KonfiguraceHomebankingu_ID { get; set; }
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
    [GraphQLName("Nazev")]
    [JsonInclude]
    [JsonPropertyName("Nazev")]
    public string? Nazev { get; set; }
    [GraphQLName("Parent_ID")]
    [JsonInclude]
    [JsonPropertyName("Parent_ID")]
    public ID? Parent_ID { get; set; }
    [GraphQLName("PosunDataUplatneniDphPriUhrade")]
    [JsonInclude]
    [JsonPropertyName("PosunDataUplatneniDphPriUhrade")]
    public int? PosunDataUplatneniDphPriUhrade { get; set; }
    [GraphQLName("Poznamka")]
    [JsonInclude]
    [JsonPropertyName("Poznamka")]
    public string? Poznamka { get; set; }
    [JsonInclude]
    [JsonPropertyName("PrimarniUcet"), EditorBrowsable(EditorBrowsableState.Never), Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
    public AccountsChart? __PrimarniUcet { get; set; }
    [GraphQLName("PrimarniUcet")]
    public T? PrimarniUcet<T>(Func<AccountsChart, T>? selector = null) => __PrimarniUcet is { } __r ? selector!(__r) : default;
    [GraphQLName("PrimarniUcet_ID")]
    [JsonInclude]
    [JsonPropertyName("PrimarniUcet_ID")]
    public ID? PrimarniUcet_ID { get; set; }
    [GraphQLName("RadaObdobi_ID")]
    [JsonInclude]
    [JsonPropertyName("RadaObdobi_ID")]
    public ID? RadaObdobi_ID { get; set; }
    [GraphQLName("Root_ID")]
    [JsonInclude]
    [JsonPropertyName("Root_ID")]
    public ID? Root_ID { get; set; }
    [GraphQLName("TypKonta")]
    [JsonInclude]
    [JsonPropertyName("TypKonta")]
    public int? TypKonta { get; set; }
    [GraphQLName("TypZmenyPohybu")]
    [JsonInclude]
    [JsonPropertyName("TypZmenyPohybu")]
    public int? TypZmenyPohybu { get; set; }
    [GraphQLName("Uver")]
    [JsonInclude]
    [JsonPropertyName("Uver")]
    public bool? Uver { get; set; }
}
