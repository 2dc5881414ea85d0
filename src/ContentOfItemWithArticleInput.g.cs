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
    [GraphQLType("ContentOfItemWithArticleInput")]
    public class ContentOfItemWithArticleInput
    {
        [JsonPropertyName("Artikl_ID")]
        [GraphQLName("Artikl_ID")]
        public ID? Artikl_ID { get; set; }
        
        [JsonPropertyName("ArtiklJednotkaBeznaCena_ID")]
        [GraphQLName("ArtiklJednotkaBeznaCena_ID")]
        public ID? ArtiklJednotkaBeznaCena_ID { get; set; }
        
        [JsonPropertyName("AutoRow_ID")]
        [GraphQLName("AutoRow_ID")]
        public int? AutoRow_ID { get; set; }
        
        [JsonPropertyName("BeznaCena")]
        [GraphQLName("BeznaCena")]
        public decimal? BeznaCena { get; set; }
        
        [JsonPropertyName("Cenik_ID")]
        [GraphQLName("Cenik_ID")]
        public ID? Cenik_ID { get; set; }
        
        [JsonPropertyName("CenikBezneCeny_ID")]
        [GraphQLName("CenikBezneCeny_ID")]
        public ID? CenikBezneCeny_ID { get; set; }
        
        [JsonPropertyName("CenovaHladina_ID")]
        [GraphQLName("CenovaHladina_ID")]
        public ID? CenovaHladina_ID { get; set; }
        
        [JsonPropertyName("Create_Date")]
        [GraphQLName("Create_Date")]
        public DateTimeOffset? Create_Date { get; set; }
        
        [JsonPropertyName("Create_ID")]
        [GraphQLName("Create_ID")]
        public ID? Create_ID { get; set; }
        
        [JsonPropertyName("Deleted")]
        [GraphQLName("Deleted")]
        public bool? Deleted { get; set; }
        
        [JsonPropertyName("DruhPolozky_ID")]
        [GraphQLName("DruhPolozky_ID")]
        public ID? DruhPolozky_ID { get; set; }
        
        [JsonPropertyName("DruhPolozky2_ID")]
        [GraphQLName("DruhPolozky2_ID")]
        public ID? DruhPolozky2_ID { get; set; }
        
        [JsonPropertyName("DruhPrislusenstvi_ID")]
        [GraphQLName("DruhPrislusenstvi_ID")]
        public ID? DruhPrislusenstvi_ID { get; set; }
        
        [JsonPropertyName("GenerateZasoba")]
        [GraphQLName("GenerateZasoba")]
        public bool? GenerateZasoba { get; set; }
        
        [JsonPropertyName("Group_ID")]
        [GraphQLName("Group_ID")]
        public ID? Group_ID { get; set; }
        
        [JsonPropertyName("GroupZasobaKod")]
        [GraphQLName("GroupZasobaKod")]
        public string? GroupZasobaKod { get; set; }
        
        [JsonPropertyName("Hidden")]
        [GraphQLName("Hidden")]
        public bool? Hidden { get; set; }
        
        [JsonPropertyName("ID")]
        [GraphQLName("ID")]
        public ID? ID { get; set; }
        
        [JsonPropertyName("Jednotka_ID")]
        [GraphQLName("Jednotka_ID")]
        public ID? Jednotka_ID { get; set; }
        
        [JsonPropertyName("JednotkaZdroj_ID")]
        [GraphQLName("JednotkaZdroj_ID")]
        public ID? JednotkaZdroj_ID { get; set; }
        
        [JsonPropertyName("Locked")]
        [GraphQLName("Locked")]
        public bool? Locked { get; set; }
        
        [JsonPropertyName("MinuleMnozstviRezervace")]
        [GraphQLName("MinuleMnozstviRezervace")]
        public decimal? MinuleMnozstviRezervace { get; set; }
        
        [JsonPropertyName("Mnozstvi")]
        [GraphQLName("Mnozstvi")]
        public decimal? Mnozstvi { get; set; }
        
        [JsonPropertyName("Modify_Date")]
        [GraphQLName("Modify_Date")]
        public DateTimeOffset? Modify_Date { get; set; }
        
        [JsonPropertyName("Modify_ID")]
        [GraphQLName("Modify_ID")]
        public ID? Modify_ID { get; set; }
        
        [JsonPropertyName("Objednano")]
        [GraphQLName("Objednano")]
        public decimal? Objednano { get; set; }
        
        [JsonPropertyName("OdchyleniCeny")]
        [GraphQLName("OdchyleniCeny")]
        public decimal? OdchyleniCeny { get; set; }
        
        [JsonPropertyName("OvlivnujeObaloveKonto")]
        [GraphQLName("OvlivnujeObaloveKonto")]
        public bool? OvlivnujeObaloveKonto { get; set; }
        
        [JsonPropertyName("Parent_ID")]
        [GraphQLName("Parent_ID")]
        public ID? Parent_ID { get; set; }
        
        [JsonPropertyName("PartnerskyKod")]
        [GraphQLName("PartnerskyKod")]
        public string? PartnerskyKod { get; set; }
        
        [JsonPropertyName("PartnerskyNazev")]
        [GraphQLName("PartnerskyNazev")]
        public string? PartnerskyNazev { get; set; }
        
        [JsonPropertyName("PocetJednotek")]
        [GraphQLName("PocetJednotek")]
        public decimal? PocetJednotek { get; set; }
        
        [JsonPropertyName("PocetZakladnichJednotek")]
        [GraphQLName("PocetZakladnichJednotek")]
        public decimal? PocetZakladnichJednotek { get; set; }
        
        [JsonPropertyName("PocitatCenuZKomponent")]
        [GraphQLName("PocitatCenuZKomponent")]
        public bool? PocitatCenuZKomponent { get; set; }
        
        [JsonPropertyName("PodrizenePrebiratSklad")]
        [GraphQLName("PodrizenePrebiratSklad")]
        public bool? PodrizenePrebiratSklad { get; set; }
        
        [JsonPropertyName("Rezervovano")]
        [GraphQLName("Rezervovano")]
        public decimal? Rezervovano { get; set; }
        
        [JsonPropertyName("Root_ID")]
        [GraphQLName("Root_ID")]
        public ID? Root_ID { get; set; }
        
        [JsonPropertyName("Sklad_ID")]
        [GraphQLName("Sklad_ID")]
        public ID? Sklad_ID { get; set; }
        
        [JsonPropertyName("SkladovaPozice_ID")]
        [GraphQLName("SkladovaPozice_ID")]
        public ID? SkladovaPozice_ID { get; set; }
        
        [JsonPropertyName("TypArtiklu")]
        [GraphQLName("TypArtiklu")]
        public int? TypArtiklu { get; set; }
        
        [JsonPropertyName("TypBezneCeny")]
        [GraphQLName("TypBezneCeny")]
        public int? TypBezneCeny { get; set; }
        
        [JsonPropertyName("VazbaIgnorovatPomer")]
        [GraphQLName("VazbaIgnorovatPomer")]
        public bool? VazbaIgnorovatPomer { get; set; }
        
        [JsonPropertyName("VazbaPocetNadrizene")]
        [GraphQLName("VazbaPocetNadrizene")]
        public decimal? VazbaPocetNadrizene { get; set; }
        
        [JsonPropertyName("VazbaPocetPodrizene")]
        [GraphQLName("VazbaPocetPodrizene")]
        public decimal? VazbaPocetPodrizene { get; set; }
        
        [JsonPropertyName("VazbaPricitatCenu")]
        [GraphQLName("VazbaPricitatCenu")]
        public bool? VazbaPricitatCenu { get; set; }
        
        [JsonPropertyName("VazbaTypVazby")]
        [GraphQLName("VazbaTypVazby")]
        public int? VazbaTypVazby { get; set; }
        
        [JsonPropertyName("VazbaZobrazovatNaVystupu")]
        [GraphQLName("VazbaZobrazovatNaVystupu")]
        public bool? VazbaZobrazovatNaVystupu { get; set; }
        
        [JsonPropertyName("VyberDodavek")]
        [GraphQLName("VyberDodavek")]
        public bool? VyberDodavek { get; set; }
        
        [JsonPropertyName("VyberDodavekPrebranim")]
        [GraphQLName("VyberDodavekPrebranim")]
        public bool? VyberDodavekPrebranim { get; set; }
        
        [JsonPropertyName("Zasoba_ID")]
        [GraphQLName("Zasoba_ID")]
        public ID? Zasoba_ID { get; set; }
    }
}
