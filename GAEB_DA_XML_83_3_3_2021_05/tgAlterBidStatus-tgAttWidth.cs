/*
 * Wraps XML nodes for a set of schema simple types, one class per type, each a thin subclass of
 * Altova.Xml.TypeBase. A caller passes an existing XmlNode to a constructor, which hands it to the
 * base class and then runs an instantiateMembers step that is empty in every class here. Each
 * class also has a static StaticInfo property that looks up its metadata entry in the shared
 * GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types table by a per-type index constant. Some
 * classes add an EnumValues enum of named values, each with Invalid set to -1.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Altova.Types;
using Altova.Xml;

namespace GAEB_DA_XML_83_3_3_2021_05
{
	#region tgAlterBidStatus

	/// <summary>
	/// Declares no value accessors of its own, so any access to the wrapped node's content goes
	/// through members inherited from TypeBase.
	/// </summary>
	public class tgAlterBidStatus : Altova.Xml.TypeBase
	{
		#region Static
		
		/// <summary>
		/// Declared with new, so it hides rather than overrides a same-named static: the type named
		/// in the call decides which StaticInfo runs.
		/// </summary>
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				// Builds a fresh SimpleType on every get instead of caching one; the per-type
				// index constant picks which binder entry it wraps.
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAlterBidStatus]);
			}
		}
		#endregion

		/// <summary>
		/// init is passed to TypeBase unchanged and is not checked here, so whatever the base does
		/// with a null or unexpected node applies.
		/// </summary>
		public tgAlterBidStatus(System.Xml.XmlNode init) : base(init)
		{
			// Runs after the base constructor has finished, so the node is already attached when
			// member setup happens.
			instantiateMembers();
		}

		/// <summary>
		/// Empty, so construction does nothing beyond the base constructor.
		/// </summary>
		private void instantiateMembers()
		{
		}

		/// <summary>
		/// The members follow the allowed values in schema order, eIdentical before eN_A,
		/// eModified and eNew, so the numbers give the position in that list and not any rank or
		/// meaning.
		/// </summary>
		public enum EnumValues
		{
			eIdentical = 0,
			eN_A = 1,
			eModified = 2,
			eNew = 3,
			/// <summary>
			/// Invalid is -1, outside the 0..3 range of the real members, so it never collides with
			/// eIdentical at 0.
			/// </summary>
			Invalid = -1
		}
	}
	#endregion // tgAlterBidStatus

	#region tgAttAlign

	/// <summary>
	/// Same construction and StaticInfo pattern as above, paired with four named alignment values.
	/// </summary>
	public class tgAttAlign : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttAlign]);
			}
		}
		#endregion

		public tgAttAlign(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Numbers run from 0 in declaration order: eleft 0, ecenter 1, eright 2, ejustify 3.
		/// Casting 3 gives ejustify; casting 7 gives an unnamed value, not Invalid.
		/// </summary>
		public enum EnumValues
		{
			eleft = 0,
			ecenter = 1,
			eright = 2,
			ejustify = 3,
			Invalid = -1
		}
	}
	#endregion // tgAttAlign

	#region tgAttAlignTable

	/// <summary>
	/// Its enum stops at eright = 2 with no justify entry, so a value that is valid for tgAttAlign
	/// is not necessarily valid here.
	/// </summary>
	public class tgAttAlignTable : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttAlignTable]);
			}
		}
		#endregion

		public tgAttAlignTable(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		public enum EnumValues
		{
			eleft = 0,
			ecenter = 1,
			eright = 2,
			Invalid = -1
		}
	}
	#endregion // tgAttAlignTable

	#region tgAttBorder

	/// <summary>
	/// No EnumValues is declared, so there is no named constant set for this type's values.
	/// </summary>
	public class tgAttBorder : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttBorder]);
			}
		}
		#endregion

		public tgAttBorder(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

	}
	#endregion // tgAttBorder

	#region tgAttCellpadding

	/// <summary>
	/// Same pattern as tgAttBorder, with no enum and an empty member setup.
	/// </summary>
	public class tgAttCellpadding : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttCellpadding]);
			}
		}
		#endregion

		public tgAttCellpadding(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

	}
	#endregion // tgAttCellpadding

	#region tgAttClass

	/// <summary>
	/// Like the wrappers above, it only exposes metadata and the wrapped node.
	/// </summary>
	public class tgAttClass : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttClass]);
			}
		}
		#endregion

		public tgAttClass(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgAttClass

	#region tgAttColspan

	/// <summary>
	/// Same pattern again; its binder entry is chosen by its own index constant.
	/// </summary>
	public class tgAttColspan : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttColspan]);
			}
		}
		#endregion

		public tgAttColspan(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgAttColspan

	#region tgAttFrame

	public class tgAttFrame : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttFrame]);
			}
		}
		#endregion

		public tgAttFrame(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Four named values from ebox = 0 to evsides = 3, plus Invalid = -1.
		/// </summary>
		public enum EnumValues
		{
			ebox = 0,
			ehsides = 1,
			evoid = 2,
			evsides = 3,
			Invalid = -1
		}
	}
	#endregion // tgAttFrame

	#region tgAttHeight

	/// <summary>
	/// Plain wrapper without an enum, built the same way as tgAttBorder.
	/// </summary>
	public class tgAttHeight : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttHeight]);
			}
		}
		#endregion

		public tgAttHeight(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

	}
	#endregion // tgAttHeight

	#region tgAttKind

	public class tgAttKind : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttKind]);
			}
		}
		#endregion

		public tgAttKind(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Two named values only, eBidder 0 and eOwner 1, so 1 is the highest valid number.
		/// </summary>
		public enum EnumValues
		{
			eBidder = 0,
			eOwner = 1,
			Invalid = -1
		}
	}
	#endregion // tgAttKind

	#region tgAttOrg

	public class tgAttOrg : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttOrg]);
			}
		}
		#endregion

		public tgAttOrg(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Only one named value, eTAB = 0. Because an enum defaults to 0, default(EnumValues) is
		/// eTAB, not Invalid; this holds for every EnumValues in this file.
		/// </summary>
		public enum EnumValues
		{
			eTAB = 0,
			Invalid = -1
		}
	}
	#endregion // tgAttOrg

	#region tgAttRowspan

	/// <summary>
	/// No enum, same constructor and metadata pattern as the other plain wrappers.
	/// </summary>
	public class tgAttRowspan : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttRowspan]);
			}
		}
		#endregion

		public tgAttRowspan(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}
	}
	#endregion // tgAttRowspan

	#region tgAttStyle

	/// <summary>
	/// Plain wrapper; its metadata comes from its own index in the shared binder table.
	/// </summary>
	public class tgAttStyle : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttStyle]);
			}
		}
		#endregion

		public tgAttStyle(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

	}
	#endregion // tgAttStyle

	#region tgAttValign

	public class tgAttValign : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttValign]);
			}
		}
		#endregion

		public tgAttValign(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		private void instantiateMembers()
		{
		}

		/// <summary>
		/// Three named values ebottom 0, emiddle 1, etop 2; any other cast number except -1 has no
		/// name.
		/// </summary>
		public enum EnumValues
		{
			ebottom = 0,
			emiddle = 1,
			etop = 2,
			Invalid = -1
		}
	}
	#endregion // tgAttValign

	#region tgAttWidth

	/// <summary>
	/// Last plain wrapper, identical in shape to tgAttHeight apart from its binder index.
	/// </summary>
	public class tgAttWidth : Altova.Xml.TypeBase
	{
		#region Static
		
		static new public Altova.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new Altova.Xml.Meta.SimpleType(GAEB_DA_XML_83_3_3_2021_05_TypeInfo.binder.Types[GAEB_DA_XML_83_3_3_2021_05_TypeInfo._altova_ti_altova_tgAttWidth]);
			}
		}
		#endregion

		public tgAttWidth(System.Xml.XmlNode init) : base(init)
		{
			instantiateMembers();
		}

		/// <summary>
		/// Empty like the others, so the constructor's call to it adds no behaviour.
		/// </summary>
		private void instantiateMembers()
		{
		}

	}
	#endregion // tgAttWidth
}
