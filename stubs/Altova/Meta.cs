// Stand-in for the data-binding runtime's metadata objects (Altova.Xml.Meta), written from this
// project's calls only: each carries the TypeInfo or MemberInfo it is made from.
namespace Altova.Xml.Meta
{
	/// <summary>A type that a SimpleType can describe.</summary>
	public interface IAnonymousSimpleTypeBinder
	{
	}

	public class SimpleType
	{
		public readonly Altova.TypeInfo.TypeInfo TypeInfo;

		public SimpleType(Altova.TypeInfo.TypeInfo typeInfo)
		{
			TypeInfo = typeInfo;
		}

		public SimpleType(IAnonymousSimpleTypeBinder binder) : this((Altova.TypeInfo.TypeInfo)binder)
		{
		}

		public string LocalName { get { return TypeInfo.LocalName; } }
		public string NamespaceURI { get { return TypeInfo.NamespaceURI; } }
	}

	public class ComplexType
	{
		public readonly Altova.TypeInfo.TypeInfo TypeInfo;

		public ComplexType(Altova.TypeInfo.TypeInfo typeInfo)
		{
			TypeInfo = typeInfo;
		}

		public string LocalName { get { return TypeInfo.LocalName; } }
		public string NamespaceURI { get { return TypeInfo.NamespaceURI; } }
	}

	public class Attribute
	{
		public readonly Altova.TypeInfo.MemberInfo MemberInfo;

		public Attribute(Altova.TypeInfo.MemberInfo memberInfo)
		{
			MemberInfo = memberInfo;
		}

		public string LocalName { get { return MemberInfo.LocalName; } }
		public string NamespaceURI { get { return MemberInfo.NamespaceURI; } }
	}

	public class Element
	{
		public readonly Altova.TypeInfo.MemberInfo MemberInfo;

		public Element(Altova.TypeInfo.MemberInfo memberInfo)
		{
			MemberInfo = memberInfo;
		}

		public string LocalName { get { return MemberInfo.LocalName; } }
		public string NamespaceURI { get { return MemberInfo.NamespaceURI; } }
	}
}
