namespace GAEB_DA_XML_83_3_3_2021_05 {
	using System.Xml;
	using System;

	/// <summary>
	/// Complex type tgtrTC an element. Table row of a tgtableTC: its th and td cells, which may hold text complements.
	/// </summary>
	public class tgtrTC : Altova.Xml.ElementType {
		public static Altova.Xml.Meta.ComplexType StaticInfo {
			get {
				return new Altova.Xml.Meta.ComplexType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgtrTC]);
			}
		}

		/// <summary>
		/// Wraps one tr node of a tgtableTC. The row keeps no state of its own.
		/// </summary>
		public tgtrTC(XmlNode init) : base(init)
		{
		}

		/// <summary>
		/// Wraps each raw tr node as it is read, so foreach over a tgtableTC's rows yields a fresh
		/// wrapper per step.
		/// </summary>
		internal class Enumerator : EnumeratorBase {
			public Enumerator(System.Collections.IEnumerator inner) : base(inner)
			{
			}
			public override object Current {
				get {
					return new tgtrTC((XmlNode)InnerCurrent);
				}
			}
		}
	}
}
