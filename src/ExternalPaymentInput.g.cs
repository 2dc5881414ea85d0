#pragma warning disable
using System;
using ZeroQL;
using ZeroQL.Internal;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Linq.Expressions;
using System.CodeDom.Compiler;
using System.Text.Json;
using System.Text.Json.Serialization;
namespace Nornelia.MitaVik.Graphql.Client
{
    [GeneratedCode("ZeroQL", "8.0.0.0")]
    [GraphQLType("ExternalPaymentInput")]
    public class ExternalPaymentInput
    {
        [JsonPropertyName("Bill_ID")]
        [GraphQLName("Bill_ID")]
        public string? Bill_ID { get; set; }
        
        [JsonPropertyName("CastkaPlatby")]
        [GraphQLName("CastkaPlatby")]
        public decimal? CastkaPlatby { get; set; }
        
        [JsonPropertyName("CiselnaRada_ID")]
        [GraphQLName("CiselnaRada_ID")]
        public ID? CiselnaRada_ID { get; set; }
        
        [JsonPropertyName("CisloDokladu")]
        [GraphQLName("CisloDokladu")]
        public string? CisloDokladu { get; set; }
        
        [JsonPropertyName("CisloRady")]
        [GraphQLName("CisloRady")]
        public int? CisloRady { get; set; }
        
        [JsonPropertyName("CisloUctenky")]
        [GraphQLName("CisloUctenky")]
        public string? CisloUctenky { get; set; }
        
        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }
        
        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }
        
        [JsonPropertyName("DatumPlatby")]
        [GraphQLName("DatumPlatby")]
        public DateTimeOffset? DatumPlatby { get; set; }
        
        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public bool? Deleted { get; set; }
        
        [JsonPropertyName("Ekasa_CisloDokladu")]
        [GraphQLName("Ekasa_CisloDokladu")]
        public string? Ekasa_CisloDokladu { get; set; }
        
        [JsonPropertyName("FIK")]
        [GraphQLName("FIK")]
        public string? FIK { get; set; }
        
        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }
        
        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public bool? Hidden { get; set; }
        
        [JsonPropertyName("HrazenyDoklad_Cislo")]
        [GraphQLName("HrazenyDoklad_Cislo")]
        public string? HrazenyDoklad_Cislo { get; set; }
        
        [JsonPropertyName("HrazenyDoklad_ID")]
        [GraphQLName("HrazenyDoklad_ID")]
        public ID? HrazenyDoklad_ID { get; set; }
        
        [JsonPropertyName("HrazenyDokladObjectName")]
        [GraphQLName("HrazenyDokladObjectName")]
        public string? HrazenyDokladObjectName { get; set; }
        
        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }
        
        [JsonPropertyName("KodTransakce")]
        [GraphQLName("KodTransakce")]
        public string? KodTransakce { get; set; }
        
        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public bool? Locked { get; set; }
        
        [JsonPropertyName("Mena_ID")]
        [GraphQLName("Mena_ID")]
        public ID? Mena_ID { get; set; }
        
        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }
        
        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }
        
        [JsonPropertyName("NepenezniPlatitlo_ID")]
        [GraphQLName("NepenezniPlatitlo_ID")]
        public ID? NepenezniPlatitlo_ID { get; set; }
        
        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }
        
        [JsonPropertyName("Popis")]
        [GraphQLName("Popis")]
        public string? Popis { get; set; }
        
        [JsonPropertyName("Poznamka")]
        [GraphQLName("Poznamka")]
        public string? Poznamka { get; set; }
        
        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }
        
        [JsonPropertyName("VariabilniSymbol")]
        [GraphQLName("VariabilniSymbol")]
        public string? VariabilniSymbol { get; set; }
        
        [JsonPropertyName("Vratka")]
        [GraphQLName("Vratka")]
        public bool? Vratka { get; set; }
        
        [JsonPropertyName("Vyrizeno")]
        [GraphQLName("Vyrizeno")]
        public bool? Vyrizeno { get; set; }
        
        [JsonPropertyName("Zaokrouhleni")]
        [GraphQLName("Zaokrouhleni")]
        public decimal? Zaokrouhleni { get; set; }
        
        [JsonPropertyName("Zauctovano")]
        [GraphQLName("Zauctovano")]
        public bool? Zauctovano { get; set; }
        
        [JsonPropertyName("Zdroj")]
        [GraphQLName("Zdroj")]
        public int? Zdroj { get; set; }
        
        [JsonPropertyName("ZpusobPlatby")]
        [GraphQLName("ZpusobPlatby")]
        public int? ZpusobPlatby { get; set; }
    }
}
