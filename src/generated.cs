/*
 * Client-side models for five GraphQL object types, each a set of nullable properties that
 * System.Text.Json fills from a response by matching the JsonPropertyName on each property. Scalar
 * fields map one to one onto GraphQL field names through GraphQLName. Object and list fields are
 * split in two: a hidden double-underscore property receives the JSON, and a generic method under
 * the GraphQL name projects that stored value through a selector passed in by the caller. The
 * methods only read their backing property, so they return data only after deserialization has set
 * it. Because every member is nullable, a field missing from the response stays null and is not an
 * error.
 */
namespace Nornelia.MitaVik.Graphql.Client;

using System.Text.Json.Serialization;

using System.Linq;
using ZeroQL;

/// <summary>
/// Mirrors the GraphQL type named in its GraphQLType attribute. Scalar members are plain get/set
/// properties, so any field left out of a query's selection keeps its null default after a response
/// is read.
/// </summary>
[global::ZeroQL.GraphQLType("WarehouseStockStatus"), global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class WarehouseStockStatus
{
	/// <summary>
	/// Backing store that the JSON key AttachmentList deserializes into. Obsolete makes direct use
	/// raise a compiler warning, and EditorBrowsable Never hides it from IntelliSense, so callers
	/// go through the AttachmentList method below, which reads this property.
	/// </summary>
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("AttachmentList")]
	public Attachment[]? __AttachmentList { get; set; }

	/// <summary>
	/// Has the GraphQL name AttachmentList but no JsonPropertyName. As a method it is never a
	/// serialization target, and it only sees data once __AttachmentList has been filled.
	/// </summary>
	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<Attachment, T> selector = null)
	{
		// Returns null when the backing array is null, an empty array when it is empty, and
		// otherwise an array of the same length in the same order. A null element becomes
		// default(T) and the selector is not called for it, so [a, null, b] with selector s gives
		// [s(a), default, s(b)]. The selector runs once per non-null element, so it must be
		// supplied whenever such an element exists. ToArray builds a new array on each call, so
		// repeated calls run the selector again.
		return __AttachmentList?.Select(o => (o != null ? selector(o) : default)!).ToArray();
	}

	/// <summary>
	/// DateTimeOffset keeps the offset carried in the JSON date string instead of converting it to
	/// local time.
	/// </summary>
	[GraphQLName("Create_Date")]
	[JsonPropertyName("Create_Date")]
	public DateTimeOffset? Create_Date { get; set; }

	[GraphQLName("Create_ID")]
	[JsonPropertyName("Create_ID")]
	public ID? Create_ID { get; set; }

	/// <summary>
	/// bool? rather than bool, so an unselected flag reads as null instead of a misleading false;
	/// the same holds for Hidden and Locked.
	/// </summary>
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

	[GraphQLName("Konto_ID")]
	[JsonPropertyName("Konto_ID")]
	public ID? Konto_ID { get; set; }

	[GraphQLName("Locked")]
	[JsonPropertyName("Locked")]
	public bool? Locked { get; set; }

	[GraphQLName("Modify_Date")]
	[JsonPropertyName("Modify_Date")]
	public DateTimeOffset? Modify_Date { get; set; }

	[GraphQLName("Modify_ID")]
	[JsonPropertyName("Modify_ID")]
	public ID? Modify_ID { get; set; }

	[GraphQLName("Obdobi_ID")]
	[JsonPropertyName("Obdobi_ID")]
	public ID? Obdobi_ID { get; set; }

	/// <summary>
	/// decimal takes JSON numbers as exact base-10 values. The following Obrat, Pocatek, Prirustek,
	/// Ubytek and Zustatek groups each follow the same four-field pattern, and any of them may be
	/// null independently of the others.
	/// </summary>
	[GraphQLName("ObratCelkovaCena")]
	[JsonPropertyName("ObratCelkovaCena")]
	public decimal? ObratCelkovaCena { get; set; }

	[GraphQLName("ObratJednotkaCena")]
	[JsonPropertyName("ObratJednotkaCena")]
	public decimal? ObratJednotkaCena { get; set; }

	[GraphQLName("ObratMnozstvi")]
	[JsonPropertyName("ObratMnozstvi")]
	public decimal? ObratMnozstvi { get; set; }

	[GraphQLName("ObratPocetJednotek")]
	[JsonPropertyName("ObratPocetJednotek")]
	public decimal? ObratPocetJednotek { get; set; }

	[GraphQLName("Odchylka")]
	[JsonPropertyName("Odchylka")]
	public decimal? Odchylka { get; set; }

	[GraphQLName("Parent_ID")]
	[JsonPropertyName("Parent_ID")]
	public ID? Parent_ID { get; set; }

	[GraphQLName("PocatekCelkovaCena")]
	[JsonPropertyName("PocatekCelkovaCena")]
	public decimal? PocatekCelkovaCena { get; set; }

	[GraphQLName("PocatekJednotkaCena")]
	[JsonPropertyName("PocatekJednotkaCena")]
	public decimal? PocatekJednotkaCena { get; set; }

	[GraphQLName("PocatekMnozstvi")]
	[JsonPropertyName("PocatekMnozstvi")]
	public decimal? PocatekMnozstvi { get; set; }

	[GraphQLName("PocatekPocetJednotek")]
	[JsonPropertyName("PocatekPocetJednotek")]
	public decimal? PocatekPocetJednotek { get; set; }

	[GraphQLName("PrirustekCelkovaCena")]
	[JsonPropertyName("PrirustekCelkovaCena")]
	public decimal? PrirustekCelkovaCena { get; set; }

	[GraphQLName("PrirustekJednotkaCena")]
	[JsonPropertyName("PrirustekJednotkaCena")]
	public decimal? PrirustekJednotkaCena { get; set; }

	[GraphQLName("PrirustekMnozstvi")]
	[JsonPropertyName("PrirustekMnozstvi")]
	public decimal? PrirustekMnozstvi { get; set; }

	[GraphQLName("PrirustekPocetJednotek")]
	[JsonPropertyName("PrirustekPocetJednotek")]
	public decimal? PrirustekPocetJednotek { get; set; }

	[GraphQLName("Root_ID")]
	[JsonPropertyName("Root_ID")]
	public ID? Root_ID { get; set; }

	/// <summary>
	/// Stored as received; this class computes nothing from the other amounts, so no relation
	/// between them is enforced here.
	/// </summary>
	[GraphQLName("Soucet")]
	[JsonPropertyName("Soucet")]
	public decimal? Soucet { get; set; }

	[GraphQLName("UbytekCelkovaCena")]
	[JsonPropertyName("UbytekCelkovaCena")]
	public decimal? UbytekCelkovaCena { get; set; }

	[GraphQLName("UbytekJednotkaCena")]
	[JsonPropertyName("UbytekJednotkaCena")]
	public decimal? UbytekJednotkaCena { get; set; }

	[GraphQLName("UbytekMnozstvi")]
	[JsonPropertyName("UbytekMnozstvi")]
	public decimal? UbytekMnozstvi { get; set; }

	[GraphQLName("UbytekPocetJednotek")]
	[JsonPropertyName("UbytekPocetJednotek")]
	public decimal? UbytekPocetJednotek { get; set; }

	[GraphQLName("UzaverkaObdobi_ID")]
	[JsonPropertyName("UzaverkaObdobi_ID")]
	public ID? UzaverkaObdobi_ID { get; set; }

	[GraphQLName("ZustatekCelkovaCena")]
	[JsonPropertyName("ZustatekCelkovaCena")]
	public decimal? ZustatekCelkovaCena { get; set; }

	[GraphQLName("ZustatekJednotkaCena")]
	[JsonPropertyName("ZustatekJednotkaCena")]
	public decimal? ZustatekJednotkaCena { get; set; }

	[GraphQLName("ZustatekMnozstvi")]
	[JsonPropertyName("ZustatekMnozstvi")]
	public decimal? ZustatekMnozstvi { get; set; }

	[GraphQLName("ZustatekPocetJednotek")]
	[JsonPropertyName("ZustatekPocetJednotek")]
	public decimal? ZustatekPocetJednotek { get; set; }
}

/// <summary>
/// Same layout as the other types here, plus three string fields. It is also the element type that
/// WorkflowDocState exposes through its PozadovanyStav and Stav selectors, so a change here changes
/// what those selectors can read.
/// </summary>
[global::ZeroQL.GraphQLType("WorkflowDefState"), global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class WorkflowDefState
{
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("AttachmentList")]
	public Attachment[]? __AttachmentList { get; set; }

	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<Attachment, T> selector = null)
	{
		return __AttachmentList?.Select(o => (o != null ? selector(o) : default)!).ToArray();
	}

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

	/// <summary>
	/// Plain string fields such as Kod, Nazev and Poznamka deserialize as-is; an empty string and a
	/// missing field stay distinct, as "" and null.
	/// </summary>
	[GraphQLName("Kod")]
	[JsonPropertyName("Kod")]
	public string? Kod { get; set; }

	[GraphQLName("Locked")]
	[JsonPropertyName("Locked")]
	public bool? Locked { get; set; }

	[GraphQLName("Modify_Date")]
	[JsonPropertyName("Modify_Date")]
	public DateTimeOffset? Modify_Date { get; set; }

	/// <summary>
	/// Fully qualified form of the same JsonPropertyName attribute that the using directive lets
	/// other members write in short form; it behaves identically.
	/// </summary>
	[GraphQLName("Modify_ID")]
	[global::System.Text.Json.Serialization.JsonPropertyName("Modify_ID")]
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

/// <summary>
/// Carries both id fields and full nested objects for the same relations: PozadovanyStav_ID beside
/// PozadovanyStav, and Stav_ID beside Stav. Each is filled independently from whatever the response
/// holds, so one may be set while its partner stays null.
/// </summary>
[global::ZeroQL.GraphQLType("WorkflowDocState"), global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class WorkflowDocState
{
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("AttachmentList")]
	public Attachment[]? __AttachmentList { get; set; }

	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<Attachment, T> selector = null)
	{
		return __AttachmentList?.Select(o => (o != null ? selector(o) : default)!).ToArray();
	}

	[GraphQLName("Create_Date")]
	[JsonPropertyName("Create_Date")]
	public DateTimeOffset? Create_Date { get; set; }

	[GraphQLName("Create_ID")]
	[JsonPropertyName("Create_ID")]
	public ID? Create_ID { get; set; }

	[GraphQLName("DefiniceScenar_ID")]
	[JsonPropertyName("DefiniceScenar_ID")]
	public ID? DefiniceScenar_ID { get; set; }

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

	[GraphQLName("Object_ID")]
	[JsonPropertyName("Object_ID")]
	public ID? Object_ID { get; set; }

	/// <summary>
	/// Fully qualified JsonPropertyName again; it maps the key ObjectObjectName exactly like the
	/// short form.
	/// </summary>
	[GraphQLName("ObjectObjectName")]
	[global::System.Text.Json.Serialization.JsonPropertyName("ObjectObjectName")]
	public string? ObjectObjectName { get; set; }

	[GraphQLName("Parent_ID")]
	[JsonPropertyName("Parent_ID")]
	public ID? Parent_ID { get; set; }

	/// <summary>
	/// Backing store for the nested PozadovanyStav object, hidden and marked Obsolete in the same
	/// way as __AttachmentList, with the PozadovanyStav method below as the way in.
	/// </summary>
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("PozadovanyStav")]
	public WorkflowDefState? __PozadovanyStav { get; set; }

	[GraphQLName("PozadovanyStav")]
	public T? PozadovanyStav<T>(global::System.Func<WorkflowDefState, T> selector = null)
	{
		// When nothing was deserialized, returns default(T) without calling the selector;
		// otherwise calls the selector exactly once. For a value-type T such as int, the
		// unconstrained T? is just T, so a missing object returns 0 and cannot be told apart from
		// a selector that returned 0.
		return __PozadovanyStav == null ? default : selector(__PozadovanyStav);
	}

	[GraphQLName("PozadovanyStav_ID")]
	[JsonPropertyName("PozadovanyStav_ID")]
	public ID? PozadovanyStav_ID { get; set; }

	[GraphQLName("Root_ID")]
	[JsonPropertyName("Root_ID")]
	public ID? Root_ID { get; set; }

	/// <summary>
	/// Backing store for the nested Stav object; Stav_ID is filled separately and does not depend
	/// on it.
	/// </summary>
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("Stav")]
	public WorkflowDefState? __Stav { get; set; }

	[GraphQLName("Stav")]
	public T? Stav<T>(global::System.Func<WorkflowDefState, T> selector = null)
	{
		// Same rule as PozadovanyStav: null backing gives default(T), otherwise one selector call
		// on the stored WorkflowDefState.
		return __Stav == null ? default : selector(__Stav);
	}

	[GraphQLName("Stav_ID")]
	[JsonPropertyName("Stav_ID")]
	public ID? Stav_ID { get; set; }
}

/// <summary>
/// Its only non-scalar field is AttachmentList. Everything else is a flat scalar that maps straight
/// from the JSON key of the same name.
/// </summary>
[global::ZeroQL.GraphQLType("XmlExchangeExport"), global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class XmlExchangeExport
{
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("AttachmentList")]
	public Attachment[]? __AttachmentList { get; set; }

	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<Attachment, T> selector = null)
	{
		return __AttachmentList?.Select(o => (o != null ? selector(o) : default)!).ToArray();
	}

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

	[GraphQLName("Parent_ID")]
	[JsonPropertyName("Parent_ID")]
	public ID? Parent_ID { get; set; }

	[GraphQLName("Root_ID")]
	[JsonPropertyName("Root_ID")]
	public ID? Root_ID { get; set; }

	/// <summary>
	/// The XML payload is kept as a plain string and is not parsed or validated by this class.
	/// </summary>
	[GraphQLName("XML")]
	[JsonPropertyName("XML")]
	public string? XML { get; set; }

	[GraphQLName("XMLExport_ID")]
	[JsonPropertyName("XMLExport_ID")]
	public ID? XMLExport_ID { get; set; }
}

/// <summary>
/// Its Stav is an int?, whereas in WorkflowDocState the field with the same GraphQL name is an
/// object reached through a selector, so code shared between the two cannot treat Stav the same
/// way.
/// </summary>
[global::ZeroQL.GraphQLType("XmlExchangeImport"), global::System.CodeDom.Compiler.GeneratedCode("ZeroQL", "8.0.0.0")]
public class XmlExchangeImport
{
	[global::System.Obsolete("This property is for internal use only. Do not use it directly. It maybe be removed in the future releases.")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[JsonPropertyName("AttachmentList")]
	public Attachment[]? __AttachmentList { get; set; }

	[GraphQLName("AttachmentList")]
	public T[]? AttachmentList<T>(global::System.Func<Attachment, T> selector = null)
	{
		return __AttachmentList?.Select(o => (o != null ? selector(o) : default)!).ToArray();
	}

	[GraphQLName("Create_Date")]
	[JsonPropertyName("Create_Date")]
	public DateTimeOffset? Create_Date { get; set; }

	[GraphQLName("Create_ID")]
	[JsonPropertyName("Create_ID")]
	public ID? Create_ID { get; set; }

	/// <summary>
	/// Nullable, so a record without this date reads as null instead of DateTimeOffset's minimum
	/// value.
	/// </summary>
	[GraphQLName("DatumZpracovani")]
	[JsonPropertyName("DatumZpracovani")]
	public DateTimeOffset? DatumZpracovani { get; set; }

	[GraphQLName("Deleted")]
	[JsonPropertyName("Deleted")]
	public bool? Deleted { get; set; }

	[GraphQLName("Formatovat")]
	[JsonPropertyName("Formatovat")]
	public bool? Formatovat { get; set; }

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

	[GraphQLName("KodImportu")]
	[JsonPropertyName("KodImportu")]
	public string? KodImportu { get; set; }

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

	/// <summary>
	/// Report and VstupniXml are plain strings, held exactly as the response sent them.
	/// </summary>
	[GraphQLName("Report")]
	[JsonPropertyName("Report")]
	public string? Report { get; set; }

	[GraphQLName("Root_ID")]
	[JsonPropertyName("Root_ID")]
	public ID? Root_ID { get; set; }

	/// <summary>
	/// Held as a bare nullable integer; this class gives its values no meaning and applies no range
	/// check.
	/// </summary>
	[GraphQLName("Stav")]
	[JsonPropertyName("Stav")]
	public int? Stav { get; set; }

	[GraphQLName("VstupniXml")]
	[JsonPropertyName("VstupniXml")]
	public string? VstupniXml { get; set; }

	[GraphQLName("XMLImport_ID")]
	[JsonPropertyName("XMLImport_ID")]
	public ID? XMLImport_ID { get; set; }

	/// <summary>
	/// Three states, like the other bool? flags: true, false, or null when the field was not
	/// selected or not returned.
	/// </summary>
	[GraphQLName("ZobrazitVHtml")]
	[JsonPropertyName("ZobrazitVHtml")]
	public bool? ZobrazitVHtml { get; set; }
}
