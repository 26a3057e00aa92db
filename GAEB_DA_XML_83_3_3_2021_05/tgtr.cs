namespace GAEB_DA_XML_83_3_3_2021_05 {
	using System.Xml;
	using System;

	/// <summary>
	/// Complex type tgtr an element. Table row of a tgtable: its th and td cells.
	/// </summary>
	public class tgtr : Altova.Xml.ElementType {
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgtr]);
			}
		}

		/// <summary>
		/// Wraps one tr node of a tgtable. The row keeps no state of its own.
		/// </summary>
		public tgtr(XmlNode init) : base(init)
		{
		}

		/// <summary>
		/// Wraps each raw tr node as it is read, so foreach over a tgtable's rows yields a fresh
		/// wrapper per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgtr((XmlNode)InnerCurrent);
				}
			}
		}
	}
}
