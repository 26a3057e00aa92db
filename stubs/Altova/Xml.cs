// Stand-in for the data-binding runtime's XML layer (Altova.Xml), written from this project's
// calls only, on System.Xml. Every read and write goes to the live XmlNode; a wrapper of a
// missing element holds a null Node and reads through it give null, zero or nothing.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using Altova.TypeInfo;

namespace Altova.Xml
{
	public class TypeBase
	{
		private readonly XmlNode node;

		public TypeBase(XmlNode init)
		{
			node = init;
		}

		public XmlNode Node { get { return node; } }

		public XmlAttribute GetAttribute(MemberInfo info)
		{
			return XmlTreeOperations.FindAttribute(node, info);
		}

		public void RemoveAttribute(MemberInfo info)
		{
			XmlAttribute attribute = GetAttribute(info);
			if (attribute != null)
				attribute.OwnerElement.Attributes.Remove(attribute);
		}

		public XmlNode GetElementAt(MemberInfo info, int index)
		{
			return XmlTreeOperations.GetElements(node, info).ElementAt(index);
		}

		public XmlNode GetElementFirst(MemberInfo info)
		{
			return XmlTreeOperations.GetElements(node, info).FirstOrDefault();
		}

		public XmlNode GetElementLast(MemberInfo info)
		{
			return XmlTreeOperations.GetElements(node, info).LastOrDefault();
		}

		public int CountElement(MemberInfo info)
		{
			return XmlTreeOperations.GetElements(node, info).Count();
		}

		public XmlNode CreateElement(MemberInfo info)
		{
			return CreateElement(node.GetPrefixOfNamespace(info.NamespaceURI), info.LocalName, info.NamespaceURI);
		}

		public XmlNode CreateElement(string prefix, string localName, string namespaceURI)
		{
			XmlDocument document = node as XmlDocument ?? node.OwnerDocument;
			return node.AppendChild(document.CreateElement(prefix, localName, namespaceURI));
		}

		public void RemoveElement(MemberInfo info)
		{
			foreach (XmlNode child in XmlTreeOperations.GetElements(node, info))
				node.RemoveChild(child);
		}

		public void RemoveElementAt(MemberInfo info, int index)
		{
			node.RemoveChild(GetElementAt(info, index));
		}

		/// <summary>
		/// The position of value among the facets offset to offset + count - 1 of the member's
		/// type, counted from offset; -1 (Invalid) where it is none of them.
		/// </summary>
		public static int GetEnumerationIndex(MemberInfo info, string value, int offset, int count)
		{
			for (int k = offset; k < offset + count; k++)
				if (info.DataType.facets.Value[k].stringValue == value)
					return k - offset;
			return -1;
		}
	}

	public class ElementType : TypeBase
	{
		public ElementType(XmlNode init) : base(init)
		{
		}
	}

	/// <summary>Walks the raw nodes of an inner enumerator; Current wraps each one.</summary>
	public abstract class EnumeratorBase : IEnumerator
	{
		private readonly IEnumerator inner;

		public EnumeratorBase(IEnumerator inner)
		{
			this.inner = inner;
		}

		public object InnerCurrent { get { return inner.Current; } }

		public abstract object Current { get; }

		public bool MoveNext()
		{
			return inner.MoveNext();
		}

		public void Reset()
		{
			inner.Reset();
		}
	}

	public static class XmlTreeOperations
	{
		public static XmlDocument LoadDocumentFromString(string xml)
		{
			var document = new XmlDocument();
			document.LoadXml(xml);
			return document;
		}

		public static XmlAttribute FindAttribute(XmlNode node, MemberInfo info)
		{
			var element = node as XmlElement;
			return element == null ? null : element.GetAttributeNode(info.LocalName, info.NamespaceURI);
		}

		/// <summary>The child elements of node that the member names, as they stand now.</summary>
		public static IEnumerable<XmlNode> GetElements(XmlNode node, MemberInfo info)
		{
			if (node == null)
				return Enumerable.Empty<XmlNode>();
			return node.ChildNodes.OfType<XmlElement>()
				.Where(e => e.LocalName == info.LocalName && e.NamespaceURI == info.NamespaceURI)
				.Cast<XmlNode>().ToList();
		}

		/// <summary>The text of an attribute or element; null where the node is missing.</summary>
		public static string CastToString(XmlNode node, MemberInfo info)
		{
			return node == null ? null : node.InnerText;
		}

		public static decimal CastToDecimal(XmlNode node, MemberInfo info)
		{
			string text = CastToString(node, info);
			return text == null ? 0m : decimal.Parse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		public static Altova.Types.DateTime CastToDateTime(XmlNode node, MemberInfo info)
		{
			string text = CastToString(node, info);
			return text == null ? null : Altova.Types.DateTime.Parse(text);
		}

		/// <summary>
		/// Writes an attribute of node, or for an unnamed member the text of node itself; null
		/// removes the attribute.
		/// </summary>
		public static void SetValue(XmlNode node, MemberInfo info, string value)
		{
			if (!info.IsAttribute)
				node.InnerText = value ?? "";
			else if (value == null)
				((XmlElement)node).RemoveAttribute(info.LocalName, info.NamespaceURI);
			else
				((XmlElement)node).SetAttribute(info.LocalName, info.NamespaceURI, value);
		}

		public static void SetValue(XmlNode node, MemberInfo info, decimal value)
		{
			SetValue(node, info, value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetValue(XmlNode node, MemberInfo info, Altova.Types.DateTime value)
		{
			SetValue(node, info, value == null ? null : value.ToString(info.DataType.BaseType));
		}

		/// <summary>
		/// Writes a QName-valued attribute such as xsi:type as prefix:localName, binding a prefix
		/// to the value's namespace on the document element where none is bound yet.
		/// </summary>
		public static void SetAttribute(XmlNode node, string qualifiedName, string namespaceURI, XmlQualifiedName value)
		{
			var element = (XmlElement)node;
			string prefix = element.GetPrefixOfNamespace(value.Namespace);
			if (prefix.Length == 0)
			{
				XmlElement root = element.OwnerDocument.DocumentElement;
				for (int n = 1; prefix.Length == 0; n++)
					if (root.GetNamespaceOfPrefix("n" + n).Length == 0)
						prefix = "n" + n;
				root.SetAttribute("xmlns:" + prefix, value.Namespace);
			}
			XmlAttribute attribute = element.OwnerDocument.CreateAttribute(qualifiedName, namespaceURI);
			attribute.Value = prefix + ":" + value.Name;
			element.Attributes.SetNamedItem(attribute);
		}
	}
}
