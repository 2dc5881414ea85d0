using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Text.Json.Serialization;
using System;
using ZeroQL;
using ZeroQL.Json;


#nullable enable // for internal types

namespace Nornelia.MitaVik.Graphql.Client
{
  [GraphQLType("Activity")]
  [GeneratedCode("ZeroQL", "8.0.0.0")]
  public class Activity
  {
      [JsonPropertyName("AttachmentList")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Attachment[]? __AttachmentList { get; set; }

      [GraphQLName("AttachmentList")]
      public T[]? AttachmentList<T>(Func<Attachment, T> selector = default!)
      {
          var items = __AttachmentList;
          if (items is null)
          {
              return null;
          }

          return items.Select(o => o is not null ? selector(o) : default!).ToArray();
      }

      [JsonPropertyName("Cinnost")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Operation? __Cinnost { get; set; }

      [GraphQLName("Cinnost")]
      public T? Cinnost<T>(Func<Operation, T> selector = default!) => __Cinnost is not null ? selector(__Cinnost) : default;

      [GraphQLName("Cinnost_ID")]
      [JsonPropertyName("Cinnost_ID")]
      public ID? Cinnost_ID { get; set; }

      [JsonPropertyName("CiselnaRada")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public NumericalSerie? __CiselnaRada { get; set; }

      [GraphQLName("CiselnaRada")]
      public T? CiselnaRada<T>(Func<NumericalSerie, T> selector = default!) => __CiselnaRada is not null ? selector(__CiselnaRada) : default;

      [GraphQLName("CiselnaRada_ID")]
      [JsonPropertyName("CiselnaRada_ID")]
      public ID? CiselnaRada_ID { get; set; }

      [GraphQLName("CisloAktivity")]
      [JsonPropertyName("CisloAktivity")]
      public string? CisloAktivity { get; set; }

      [GraphQLName("Create_Date")]
      [JsonPropertyName("Create_Date")]
      public DateTimeOffset? Create_Date { get; set; }

      [GraphQLName("Create_ID")]
      [JsonPropertyName("Create_ID")]
      public ID? Create_ID { get; set; }

      [GraphQLName("DatumACasUkonceni")]
      [JsonPropertyName("DatumACasUkonceni")]
      public DateTimeOffset? DatumACasUkonceni { get; set; }

      [GraphQLName("DatumACasZahajeni")]
      [JsonPropertyName("DatumACasZahajeni")]
      public DateTimeOffset? DatumACasZahajeni { get; set; }

      [GraphQLName("DatumPripadu")]
      [JsonPropertyName("DatumPripadu")]
      public DateTimeOffset? DatumPripadu { get; set; }

      [GraphQLName("Deleted")]
      [JsonPropertyName("Deleted")]
      public bool? Deleted { get; set; }

      [GraphQLName("DobaTrvani")]
      [JsonPropertyName("DobaTrvani")]
      public int? DobaTrvani { get; set; }

      [GraphQLName("Email_ID")]
      [JsonPropertyName("Email_ID")]
      public ID? Email_ID { get; set; }

      [JsonPropertyName("Firma")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Company? __Firma { get; set; }

      [GraphQLName("Firma")]
      public T? Firma<T>(Func<Company, T> selector = default!) => __Firma is not null ? selector(__Firma) : default;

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
      public ZeroQL.ID? ID { get; set; }

      [GraphQLName("JednotkaCasu")]
      [JsonPropertyName("JednotkaCasu")]
      public int? JednotkaCasu { get; set; }

      [GraphQLName("Locked")]
      [JsonPropertyName("Locked")]
      public bool? Locked { get; set; }

      [JsonPropertyName("MernaJednotka")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public ArticleUnit? __MernaJednotka { get; set; }

      [GraphQLName("MernaJednotka")]
      public T? MernaJednotka<T>(Func<ArticleUnit, T> selector = default!) => __MernaJednotka is not null ? selector(__MernaJednotka) : default;

      [GraphQLName("MernaJednotka_ID")]
      [JsonPropertyName("MernaJednotka_ID")]
      public ID? MernaJednotka_ID { get; set; }

      [GraphQLName("Modify_Date")]
      [JsonPropertyName("Modify_Date")]
      public DateTimeOffset? Modify_Date { get; set; }

      [GraphQLName("Modify_ID")]
      [JsonPropertyName("Modify_ID")]
      public ID? Modify_ID { get; set; }

      [GraphQLName("Osoba_ID")]
      [JsonPropertyName("Osoba_ID")]
      public ID? Osoba_ID { get; set; }

      [GraphQLName("Parent_ID")]
      [JsonPropertyName("Parent_ID")]
      public ID? Parent_ID { get; set; }

      [GraphQLName("ParentObject_ID")]
      [JsonPropertyName("ParentObject_ID")]
      public ID? ParentObject_ID { get; set; }

      [GraphQLName("PlanovanaDobaTrvani")]
      [JsonPropertyName("PlanovanaDobaTrvani")]
      public decimal? PlanovanaDobaTrvani { get; set; }

      [GraphQLName("PlanovaneMnozstvi")]
      [JsonPropertyName("PlanovaneMnozstvi")]
      public decimal? PlanovaneMnozstvi { get; set; }

      [GraphQLName("PlanovaneUkonceni")]
      [JsonPropertyName("PlanovaneUkonceni")]
      public DateTimeOffset? PlanovaneUkonceni { get; set; }

      [GraphQLName("PlanovaneZahajeni")]
      [JsonPropertyName("PlanovaneZahajeni")]
      public DateTimeOffset? PlanovaneZahajeni { get; set; }

      [JsonPropertyName("PolozkaKatalogu")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Article? __PolozkaKatalogu { get; set; }

      [GraphQLName("PolozkaKatalogu")]
      public T? PolozkaKatalogu<T>(Func<Article, T> selector = default!) => __PolozkaKatalogu is not null ? selector(__PolozkaKatalogu) : default;

      [GraphQLName("PolozkaKatalogu_ID")]
      [JsonPropertyName("PolozkaKatalogu_ID")]
      public ID? PolozkaKatalogu_ID { get; set; }

      [GraphQLName("PolozkaKataloguText")]
      [JsonPropertyName("PolozkaKataloguText")]
      public string? PolozkaKataloguText { get; set; }

      [GraphQLName("PomerMnozstvi")]
      [JsonPropertyName("PomerMnozstvi")]
      public decimal? PomerMnozstvi { get; set; }

      [GraphQLName("Popis")]
      [JsonPropertyName("Popis")]
      public string? Popis { get; set; }

      [GraphQLName("Poznamka")]
      [JsonPropertyName("Poznamka")]
      public string? Poznamka { get; set; }

      [JsonPropertyName("Prideleno")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Employee? __Prideleno { get; set; }

      [GraphQLName("Prideleno")]
      public T? Prideleno<T>(Func<Employee, T> selector = default!) => __Prideleno is not null ? selector(__Prideleno) : default;

      [GraphQLName("Prideleno_ID")]
      [JsonPropertyName("Prideleno_ID")]
      public ID? Prideleno_ID { get; set; }

      [GraphQLName("Root_ID")]
      [JsonPropertyName("Root_ID")]
      public ID? Root_ID { get; set; }

      [GraphQLName("SkutecnaDobaTrvani")]
      [JsonPropertyName("SkutecnaDobaTrvani")]
      public decimal? SkutecnaDobaTrvani { get; set; }

      [GraphQLName("SkutecneMnozstvi")]
      [JsonPropertyName("SkutecneMnozstvi")]
      public decimal? SkutecneMnozstvi { get; set; }

      [GraphQLName("Splneno")]
      [JsonPropertyName("Splneno")]
      public bool? Splneno { get; set; }

      [JsonPropertyName("Stredisko")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public Centre? __Stredisko { get; set; }

      [GraphQLName("Stredisko")]
      public T? Stredisko<T>(Func<Centre, T> selector = default!) => __Stredisko is not null ? selector(__Stredisko) : default;

      [GraphQLName("Stredisko_ID")]
      [JsonPropertyName("Stredisko_ID")]
      public ID? Stredisko_ID { get; set; }

      [GraphQLName("System_Komentar")]
      [JsonPropertyName("System_Komentar")]
      public string? System_Komentar { get; set; }

      [GraphQLName("System_Priznak")]
      [JsonPropertyName("System_Priznak")]
      public int? System_Priznak { get; set; }

      [GraphQLName("Termin")]
      [JsonPropertyName("Termin")]
      public DateTimeOffset? Termin { get; set; }

      [GraphQLName("Typ_ID")]
      [JsonPropertyName("Typ_ID")]
      public ID? Typ_ID { get; set; }

      [GraphQLName("Uzivatel_ID")]
      [JsonPropertyName("Uzivatel_ID")]
      public ID? Uzivatel_ID { get; set; }

      [GraphQLName("Vyuctovat")]
      [JsonPropertyName("Vyuctovat")]
      public bool? Vyuctovat { get; set; }

      [GraphQLName("VyzvednuteCislo")]
      [JsonPropertyName("VyzvednuteCislo")]
      public int? VyzvednuteCislo { get; set; }

      [JsonPropertyName("Zakazka")]
      [EditorBrowsable(EditorBrowsableState.Never)]
      [Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
      public JobOrder? __Zakazka { get; set; }

      [GraphQLName("Zakazka")]
      public T? Zakazka<T>(Func<JobOrder, T> selector = default!) => __Zakazka is not null ? selector(__Zakazka) : default;

      [GraphQLName("Zakazka_ID")]
      [JsonPropertyName("Zakazka_ID")]
      public ID? Zakazka_ID { get; set; }

      [GraphQLName("ZvlastniNaklady")]
      [JsonPropertyName("ZvlastniNaklady")]
      public decimal? ZvlastniNaklady { get; set; }
  }
}
