using System;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection.Extensions;
using ZeroQL;
using ZeroQL.Json;
using ZeroQL.Internal;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.DependencyInjection;

namespace Nornelia.MitaVik.Graphql.Client
{
    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("WarehouseStockInput")]
    public class WarehouseStockInput
    {
        [JsonPropertyName("AktualniStav_ID")]
        [GraphQLName("AktualniStav_ID")]
        public ID? AktualniStav_ID { get; set; }

        [JsonPropertyName("Artikl_ID")]
        [GraphQLName("Artikl_ID")]
        public ID? Artikl_ID { get; set; }

        [JsonPropertyName("CanGetDataFromGroup")]
        [GraphQLName("CanGetDataFromGroup")]
        public Boolean? CanGetDataFromGroup { get; set; }

        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }

        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public Boolean? Deleted { get; set; }

        [JsonPropertyName("DruhArtiklu_ID")]
        [GraphQLName("DruhArtiklu_ID")]
        public ID? DruhArtiklu_ID { get; set; }

        [JsonPropertyName("DruhKonta_ID")]
        [GraphQLName("DruhKonta_ID")]
        public ID? DruhKonta_ID { get; set; }

        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }

        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public Boolean? Hidden { get; set; }

        [JsonPropertyName("HistorickaCena")]
        [GraphQLName("HistorickaCena")]
        public Decimal? HistorickaCena { get; set; }

        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }

        [JsonPropertyName("Jednotka_ID")]
        [GraphQLName("Jednotka_ID")]
        public ID? Jednotka_ID { get; set; }

        [JsonPropertyName("Kod")]
        [GraphQLName("Kod")]
        public string? Kod { get; set; }

        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public Boolean? Locked { get; set; }

        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }

        [JsonPropertyName("NastaveniNedostatecneMnozstviKVyrizeni")]
        [GraphQLName("NastaveniNedostatecneMnozstviKVyrizeni")]
        public Int32? NastaveniNedostatecneMnozstviKVyrizeni { get; set; }

        [JsonPropertyName("NastaveniPoklesPodPojistnouZasobu")]
        [GraphQLName("NastaveniPoklesPodPojistnouZasobu")]
        public Int32? NastaveniPoklesPodPojistnouZasobu { get; set; }

        [JsonPropertyName("NastaveniPrekroceniObratoveZasoby")]
        [GraphQLName("NastaveniPrekroceniObratoveZasoby")]
        public Int32? NastaveniPrekroceniObratoveZasoby { get; set; }

        [JsonPropertyName("NastaveniPridaniPolozkySDetailem")]
        [GraphQLName("NastaveniPridaniPolozkySDetailem")]
        public Int32? NastaveniPridaniPolozkySDetailem { get; set; }

        [JsonPropertyName("NastaveniVyberDodavky")]
        [GraphQLName("NastaveniVyberDodavky")]
        public Int32? NastaveniVyberDodavky { get; set; }

        [JsonPropertyName("NastaveniVydejDoMinusu")]
        [GraphQLName("NastaveniVydejDoMinusu")]
        public Int32? NastaveniVydejDoMinusu { get; set; }

        [JsonPropertyName("NastaveniVydejMnozstviKDispozici")]
        [GraphQLName("NastaveniVydejMnozstviKDispozici")]
        public Int32? NastaveniVydejMnozstviKDispozici { get; set; }

        [JsonPropertyName("NastaveniZpusobOcenovani")]
        [GraphQLName("NastaveniZpusobOcenovani")]
        public Int32? NastaveniZpusobOcenovani { get; set; }

        [JsonPropertyName("Nazev")]
        [GraphQLName("Nazev")]
        public string? Nazev { get; set; }

        [JsonPropertyName("Objednano")]
        [GraphQLName("Objednano")]
        public Decimal? Objednano { get; set; }

        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }

        [JsonPropertyName("RadaObdobi_ID")]
        [GraphQLName("RadaObdobi_ID")]
        public ID? RadaObdobi_ID { get; set; }

        [JsonPropertyName("Rezervovano")]
        [GraphQLName("Rezervovano")]
        public Decimal? Rezervovano { get; set; }

        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }

        [JsonPropertyName("Sklad_ID")]
        [GraphQLName("Sklad_ID")]
        public ID? Sklad_ID { get; set; }

        [JsonPropertyName("SkladovaPozice_ID")]
        [GraphQLName("SkladovaPozice_ID")]
        public ID? SkladovaPozice_ID { get; set; }

        [JsonPropertyName("Source_ID")]
        [GraphQLName("Source_ID")]
        public ID? Source_ID { get; set; }

        [JsonPropertyName("System_Komentar")]
        [GraphQLName("System_Komentar")]
        public string? System_Komentar { get; set; }

        [JsonPropertyName("System_Priznak")]
        [GraphQLName("System_Priznak")]
        public Int32? System_Priznak { get; set; }

        [JsonPropertyName("TypKonta")]
        [GraphQLName("TypKonta")]
        public Int32? TypKonta { get; set; }

        [JsonPropertyName("TypZmenyPohybu")]
        [GraphQLName("TypZmenyPohybu")]
        public Int32? TypZmenyPohybu { get; set; }

        [JsonPropertyName("ZasobaObratova")]
        [GraphQLName("ZasobaObratova")]
        public Decimal? ZasobaObratova { get; set; }

        [JsonPropertyName("ZasobaPojistna")]
        [GraphQLName("ZasobaPojistna")]
        public Decimal? ZasobaPojistna { get; set; }
    }

    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("XmlExchangeExportInput")]
    public class XmlExchangeExportInput
    {
        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }

        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public Boolean? Deleted { get; set; }

        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }

        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public Boolean? Hidden { get; set; }

        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }

        [JsonPropertyName("Kod")]
        [GraphQLName("Kod")]
        public string? Kod { get; set; }

        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public Boolean? Locked { get; set; }

        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }

        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }

        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }

        [JsonPropertyName("XML")]
        [GraphQLName("XML")]
        public string? XML { get; set; }

        [JsonPropertyName("XMLExport_ID")]
        [GraphQLName("XMLExport_ID")]
        public ID? XMLExport_ID { get; set; }
    }

    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("XmlExchangeImportInput")]
    public class XmlExchangeImportInput
    {
        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }

        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }

        [JsonPropertyName("DatumZpracovani")]
        [GraphQLName("DatumZpracovani")]
        public DateTimeOffset? DatumZpracovani { get; set; }

        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public Boolean? Deleted { get; set; }

        [JsonPropertyName("Formatovat")]
        [GraphQLName("Formatovat")]
        public Boolean? Formatovat { get; set; }

        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }

        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public Boolean? Hidden { get; set; }

        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }

        [JsonPropertyName("Kod")]
        [GraphQLName("Kod")]
        public string? Kod { get; set; }

        [JsonPropertyName("KodImportu")]
        [GraphQLName("KodImportu")]
        public string? KodImportu { get; set; }

        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public Boolean? Locked { get; set; }

        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }

        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }

        [JsonPropertyName("Nazev")]
        [GraphQLName("Nazev")]
        public string? Nazev { get; set; }

        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }

        [JsonPropertyName("Poznamka")]
        [GraphQLName("Poznamka")]
        public string? Poznamka { get; set; }

        [JsonPropertyName("Report")]
        [GraphQLName("Report")]
        public string? Report { get; set; }

        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }

        [JsonPropertyName("Stav")]
        [GraphQLName("Stav")]
        public Int32? Stav { get; set; }

        [JsonPropertyName("VstupniXml")]
        [GraphQLName("VstupniXml")]
        public string? VstupniXml { get; set; }

        [JsonPropertyName("XMLImport_ID")]
        [GraphQLName("XMLImport_ID")]
        public ID? XMLImport_ID { get; set; }

        [JsonPropertyName("ZobrazitVHtml")]
        [GraphQLName("ZobrazitVHtml")]
        public Boolean? ZobrazitVHtml { get; set; }
    }
}

#nullable enable

namespace Nornelia.MitaVik.Graphql.Client
{
    public sealed record Base64ByteArray : ZeroQLScalar, IEquatable<Base64ByteArray>
    {
        protected override Type EqualityContract => typeof(Base64ByteArray);

        public Base64ByteArray()
        {
        }

        public Base64ByteArray(string value) => Value = value;

        public static implicit operator Base64ByteArray(string value) => new Base64ByteArray(value);

        public static implicit operator string(Base64ByteArray scalar) => scalar.Value;

        public override string ToString()
        {
            var b = new StringBuilder();
            b.Append("Base64ByteArray");
            b.Append(" { ");
            var isPrinted = PrintMembers(b);
            if (isPrinted)
                b.Append(' ');
            b.Append('}');
            return b.ToString();
        }

        protected override bool PrintMembers(StringBuilder builder) => base.PrintMembers(builder);

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(Base64ByteArray? other) =>
            ReferenceEquals(this, other) || base.Equals(other);

        private Base64ByteArray(Base64ByteArray original) : base(original)
        {
        }
    }

    public sealed record Guid : ZeroQLScalar, IEquatable<Guid>
    {
        protected override Type EqualityContract => typeof(Guid);

        public Guid()
        {
        }

        public Guid(string value) => Value = value;

        public static implicit operator Guid(string value) => new Guid(value);

        public static implicit operator string(Guid scalar) => scalar.Value;

        public override string ToString()
        {
            var b = new StringBuilder();
            b.Append("Guid");
            b.Append(" { ");
            var isPrinted = PrintMembers(b);
            if (isPrinted)
                b.Append(' ');
            b.Append('}');
            return b.ToString();
        }

        protected override bool PrintMembers(StringBuilder builder) => base.PrintMembers(builder);

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public bool Equals(Guid? other) =>
            ReferenceEquals(this, other) || base.Equals(other);

        private Guid(Guid original) : base(original)
        {
        }
    }

    internal static class JsonConvertersInitializers
    {
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void Init()
        {
            ZeroQLJsonSerializersStore.Converters[typeof(Base64ByteArray)] = new ZeroQLScalarJsonConverter<Base64ByteArray>();
            ZeroQLJsonSerializersStore.Converters[typeof(Guid)] = new ZeroQLScalarJsonConverter<Guid>();
        }
    }
}
