namespace GAEB_DA_XML_83_3_3_2021_05
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Collections.Generic;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::Altova.Types;
	using global::Altova.Xml;

	/// <summary>
	/// Thin wrapper over one XML node for a simple schema type; it declares no child elements, so
	/// instantiateMembers is empty.
	/// </summary>
	public class tgVersDate : Altova.Xml.TypeBase
	{
///<summary>Retrieves a statically created type information object for this type.</summary>
///<returns>Returns a <see cref="Altova.Xml.Meta.SimpleType" />.</returns>
		public new static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				// A new SimpleType wrapper is built on every read, so comparing two results by
				// reference never finds them equal; the entry comes from the shared binder table
				// indexed by this type's id.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgVersDate]);
			}
		}
		/// <summary>
		/// The node is handed to the base class before instantiateMembers runs, so anything added
		/// there can already read the wrapped node.
		/// </summary>
		public tgVersDate(global::System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		// Instantiate members and child elements
		private void instantiateMembers()
		{
		}
	}

	public class tgVersion : Altova.Xml.TypeBase
	{
///<summary>Retrieves a statically created type information object for this type.</summary>
///<returns>Returns a <see cref="Altova.Xml.Meta.SimpleType" />.</returns>
		public new static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgVersion]);
			}
		}
		public tgVersion(global::System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		// Instantiate members and child elements
		private void instantiateMembers()
		{
		}
		public enum EnumValues
		{
			/// <summary>
			/// Invalid is pinned to -1 so that it never collides with a real member; e3_3 takes 0
			/// as the first implicit value, so inserting a member before it shifts every numeric
			/// value stored or compared elsewhere.
			/// </summary>
			e3_3,Invalid = -1
		};
	}

	public class tgWarrDur : Altova.Xml.TypeBase
	{
///<summary>Retrieves a statically created type information object for this type.</summary>
///<returns>Returns a <see cref="Altova.Xml.Meta.SimpleType" />.</returns>
		public new static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWarrDur]);
			}
		}
		public tgWarrDur(global::System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		// Instantiate members and child elements
		private void instantiateMembers()
		{
		}
	}

	public class tgWarrUnit : Altova.Xml.TypeBase
	{
///<summary>Retrieves a statically created type information object for this type.</summary>
///<returns>Returns a <see cref="Altova.Xml.Meta.SimpleType" />.</returns>
		public new static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWarrUnit]);
			}
		}
		public tgWarrUnit(global::System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		// Instantiate members and child elements
		private void instantiateMembers()
		{
		}
		public enum EnumValues
		{
			/// <summary>
			/// eYears is 0 and eMonths is 1 by declaration order; reordering them swaps the numeric
			/// meaning of any stored value, while Invalid stays -1 regardless.
			/// </summary>
			eYears,eMonths,Invalid = -1
		};
	}

	public class tgWeek : Altova.Xml.TypeBase
	{
///<summary>Retrieves a statically created type information object for this type.</summary>
///<returns>Returns a <see cref="Altova.Xml.Meta.SimpleType" />.</returns>
		public new static Altova.Xml.Meta.SimpleType StaticInfo {
			get {
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgWeek]);
			}
		}
		public tgWeek(global::System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		// Instantiate members and child elements
		private void instantiateMembers()
		{
		}
	}
}
