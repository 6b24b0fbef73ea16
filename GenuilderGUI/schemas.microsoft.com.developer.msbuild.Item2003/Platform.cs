/*
 * Wraps the MSBuild 2003 <Platform> element as a typed object. Its string value and Condition live
 * in an inner StringPropertyType that SetInnerType sets up in each constructor, and the public
 * properties read and write through it. Load takes a file path, Parse takes an XML string, and the
 * explicit cast takes an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
namespace schemas.microsoft.com.developer.msbuild.Item2003 {
	/// <summary>Represents element &lt;Platform&gt; in/derived from namespace 'http://schemas.microsoft.com/developer/msbuild/2003'.</summary>
	public class Platform : Property, Xml.Schema.Linq.IXMetaData {
		public static explicit operator Platform(XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Platform, StringPropertyType>(xe, LinqToXsdTypeManager.Instance); }
		public Platform() : base() { SetInnerType(new StringPropertyType());}
		public Platform(StringPropertyType content) : base() { SetInnerType(content);}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private StringPropertyType ContentField;
		public override XElement Untyped { 
			set {
				// The base is set first and then the inner content gets the same element, so both
				// edit one XElement. Without the second step, TypedValue and Condition would read
				// a different element than Untyped returns.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
			get {
				return base.Untyped;
			}
		}
		public StringPropertyType Content { get {return ContentField;}}
		public string TypedValue {
			get { return ContentField.TypedValue; }
			set { ContentField.TypedValue = value;}
		}
		public string Condition {
			get { return ContentField.Condition; }
			set { ContentField.Condition = value;}
		}
		#region IXMetaData Members
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary;}}
		XTypedElement IXMetaData.Content { get { return Content; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return XName.Get("Platform", "http://schemas.microsoft.com/developer/msbuild/2003"); }}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; }}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get {return LinqToXsdTypeManager.Instance;}}
		#endregion
		public static Platform Load(string xmlFile) { return Xml.Schema.Linq.XTypedServices.Load<Platform, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance); }
		public static Platform Parse(string xml) { return Xml.Schema.Linq.XTypedServices.Parse<Platform, StringPropertyType>(xml, LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Copies the inner content and wraps the copy in a new Platform, so the clone shares no
		/// content object with this one.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() { return new Platform((StringPropertyType)Content.Clone());}
		private void SetInnerType(StringPropertyType ContentField) {
			// The field keeps what GetCloneIfRooted returns, which may not be the instance passed
			// in, so callers should read Content back rather than hold their own reference.
			this.ContentField = (StringPropertyType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
		}
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
	}
}
