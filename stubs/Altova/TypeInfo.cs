// Stand-in for the data-binding runtime's type tables (Altova.TypeInfo), written from this
// project's calls only: each generated module lists its namespaces, types and members in these.
namespace Altova.TypeInfo
{
	/// <summary>The tables of one generated module.</summary>
	public interface InfoBinderInterface
	{
		NamespaceInfo[] Namespaces { get; }
		TypeInfo[] Types { get; }
		MemberInfo[] Members { get; }
	}

	public class NamespaceInfo
	{
		public readonly string NamespaceURI;
		public readonly string Prefix;

		public NamespaceInfo(string namespaceURI, string prefix)
		{
			NamespaceURI = namespaceURI;
			Prefix = prefix;
		}
	}

	public class FacetInfo
	{
		public readonly string stringValue;

		public FacetInfo(string value)
		{
			stringValue = value;
		}
	}

	public class FacetList
	{
		public readonly FacetInfo[] Value;

		public FacetList(string[] values)
		{
			Value = System.Array.ConvertAll(values, v => new FacetInfo(v));
		}
	}

	/// <summary>
	/// A schema type: its name, namespace, base type (a qualified name such as "xs:date") and
	/// facets. Enumerations list an empty-string facet ahead of their values.
	/// </summary>
	public class TypeInfo : Altova.Xml.Meta.IAnonymousSimpleTypeBinder
	{
		public readonly NamespaceInfo Namespace;
		public readonly string LocalName;
		public readonly string BaseType;
		public readonly FacetList facets;

		public TypeInfo(NamespaceInfo ns, string localName, string baseType, params string[] facets)
		{
			Namespace = ns;
			LocalName = localName;
			BaseType = baseType;
			this.facets = new FacetList(facets);
		}

		public string NamespaceURI { get { return Namespace.NamespaceURI; } }
	}

	/// <summary>
	/// An attribute, a child element, or (with an empty LocalName) the text of the element itself.
	/// </summary>
	public class MemberInfo
	{
		public readonly string LocalName;
		public readonly string NamespaceURI;
		public readonly TypeInfo DataType;
		public readonly bool IsAttribute;

		public MemberInfo(string localName, string namespaceURI, TypeInfo dataType, bool isAttribute)
		{
			LocalName = localName;
			NamespaceURI = namespaceURI;
			DataType = dataType;
			IsAttribute = isAttribute;
		}
	}
}
