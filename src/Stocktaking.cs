#pragma warning disable CS0025, CS0108
using System.Text.Json.Serialization;
namespace Nornelia.MitaVik.Graphql.Client
{

    [ZeroQL.GraphQLTypeAttribute(@"Stocktaking")]
    [System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
    public class Stocktaking
    {
        [System.Text.Json.Serialization.JsonPropertyName(@"AttachmentList")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Attachment[] __AttachmentList { get; set; }

        [ZeroQL.GraphQLName(@"AttachmentList")]
        public T[] AttachmentList<T>(System.Func<Attachment, T> selector = default) {
            var _v = __AttachmentList;
            if (_v is null)
                return default;

            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(_v, o => {
                if (o is not null)
                    return selector(o);

                return default(T);
            }));
        }

        [ZeroQL.GraphQLName(@"Create_Date")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Create_Date")]
        public System.Nullable<System.DateTimeOffset> Create_Date { get; set; }

        [ZeroQL.GraphQLName(@"Create_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Create_ID")]
        public ZeroQL.ID Create_ID { get; set; }

        [ZeroQL.GraphQLName(@"Datum")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Datum")]
        public System.Nullable<System.DateTimeOffset> Datum { get; set; }

        [ZeroQL.GraphQLName(@"Deleted")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Deleted")]
        public System.Nullable<bool> Deleted { get; set; }

        [ZeroQL.GraphQLName(@"Group_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Group_ID")]
        public ZeroQL.ID Group_ID { get; set; }

        [ZeroQL.GraphQLName(@"Hidden")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Hidden")]
        public System.Nullable<bool> Hidden { get; set; }

        [ZeroQL.GraphQLName(@"ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"ID")]
        public ZeroQL.ID ID { get; set; }

        [ZeroQL.GraphQLName(@"Locked")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Locked")]
        public System.Nullable<bool> Locked { get; set; }

        [ZeroQL.GraphQLName(@"Modify_Date")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Modify_Date")]
        public System.Nullable<System.DateTimeOffset> Modify_Date { get; set; }

        [ZeroQL.GraphQLName(@"Modify_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Modify_ID")]
        public ZeroQL.ID Modify_ID { get; set; }

        [ZeroQL.GraphQLName(@"Parent_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Parent_ID")]
        public ZeroQL.ID Parent_ID { get; set; }

        [ZeroQL.GraphQLName(@"Popis")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Popis")]
        public string Popis { get; set; }

        [ZeroQL.GraphQLName(@"Poznamka")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Poznamka")]
        public string Poznamka { get; set; }

        [ZeroQL.GraphQLName(@"Prijemka_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Prijemka_ID")]
        public ZeroQL.ID Prijemka_ID { get; set; }

        [ZeroQL.GraphQLName(@"RadaObdobi_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"RadaObdobi_ID")]
        public ZeroQL.ID RadaObdobi_ID { get; set; }

        [ZeroQL.GraphQLName(@"Root_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Root_ID")]
        public ZeroQL.ID Root_ID { get; set; }

        [ZeroQL.GraphQLName(@"Rozsah")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Rozsah")]
        public System.Nullable<int> Rozsah { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName(@"Sklad")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete(@"This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
        public Warehouse __Sklad { get; set; }

        [ZeroQL.GraphQLName(@"Sklad")]
        public T Sklad<T>(System.Func<Warehouse, T> selector = default) {
            var _v = __Sklad;
            if (_v is null)
                return default;

            return selector(_v);
        }

        [ZeroQL.GraphQLName(@"Sklad_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Sklad_ID")]
        public ZeroQL.ID Sklad_ID { get; set; }

        [ZeroQL.GraphQLName(@"SkladovaUzaverka_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"SkladovaUzaverka_ID")]
        public ZeroQL.ID SkladovaUzaverka_ID { get; set; }

        [ZeroQL.GraphQLName(@"Stav")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Stav")]
        public System.Nullable<int> Stav { get; set; }

        [ZeroQL.GraphQLName(@"System_Komentar")]
        [System.Text.Json.Serialization.JsonPropertyName(@"System_Komentar")]
        public string System_Komentar { get; set; }

        [ZeroQL.GraphQLName(@"System_Priznak")]
        [System.Text.Json.Serialization.JsonPropertyName(@"System_Priznak")]
        public System.Nullable<int> System_Priznak { get; set; }

        [ZeroQL.GraphQLName(@"Typ")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Typ")]
        public System.Nullable<int> Typ { get; set; }

        [ZeroQL.GraphQLName(@"Vydejka_ID")]
        [System.Text.Json.Serialization.JsonPropertyName(@"Vydejka_ID")]
        public ZeroQL.ID Vydejka_ID { get; set; }
    }
}
#pragma warning restore CS0025, CS0108
