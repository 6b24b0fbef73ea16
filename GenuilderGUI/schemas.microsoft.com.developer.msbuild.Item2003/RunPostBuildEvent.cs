using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.Extensions;

namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    /// <summary>
    ///<para>XSD Element RunPostBuildEvent - (RunPostBuildEvent)</para>
    ///</summary>
    public class RunPostBuildEvent : global::schemas.microsoft.com.developer.msbuild.Item2003.Property, IXMetaData
    {
        /// <summary>
        /// Initializes a <see cref='RunPostBuildEvent'/> instance with the specified <see cref='XElement'/>.
        /// </summary>
        /// <param name="xe">XElement instance from which to create a new <see cref='RunPostBuildEvent'/> instance.</param>
        /// <returns>A new <see cref='RunPostBuildEvent'/> instance that is initialized with the specified <see cref='XElement'/>.</returns>
        /// <remarks>The previous association of <see cref='XElement'/> and <see cref='XTypedElement'/> is abandoned.</remarks>
        public static explicit operator RunPostBuildEvent(XElement xe) 
        {
            // The conversion, Load and Parse all use the single type manager instance that
            // TypeManager exposes.
            return XTypedServices.ToXTypedElement<RunPostBuildEvent, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref='RunPostBuildEvent'/> class.
        /// </summary>
        public RunPostBuildEvent()
        {
            // Each constructor goes through SetInnerType, which keeps the content named after this
            // element.
            SetInnerType(new StringPropertyType());
        }
        /// <summary>
        /// Initializes a new instance of the <see cref='RunPostBuildEvent'/> class from the specified <see cref='StringPropertyType'/>.
        /// </summary>
        /// <param name="content"><see cref='StringPropertyType'/> object that will be used as the content of new <see cref='RunPostBuildEvent'/> object.</param>
        public RunPostBuildEvent(StringPropertyType content)
        {
            SetInnerType(content);
        }
        /// <summary>
        /// Returns underlying <see cref='XElement'/>.
        /// </summary>
        /// <remarks>
        ///Setting <see cref='Untyped'/> to a new <see cref='XElement'/> will associate <see cref='XElement'/> with a new instance of <see cref='XTypedElement'/>.
        ///</remarks>
        public override System.Xml.Linq.XElement Untyped 
        {
            get 
            { 
                return base.Untyped; 
            } 
            set 
            {
                // The wrapper and its content both need the new element. If only the base were
                // set, Content, TypedValue and Condition would keep reading the previous element.
                base.Untyped = value; 
                this.ContentField.Untyped = value; 
            }
        }
        /// <summary>
        ///<para>XML representation: &lt;RunPostBuildEvent xmlns="http://schemas.microsoft.com/developer/msbuild/2003" condition="condition"&gt;StringContent&lt;/RunPostBuildEvent&gt;</para>        
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        public StringPropertyType Content
        {
            // This returns the stored object itself rather than a copy, so changes made through it
            // appear in this element.
            get { return ContentField; }
        }
        /// <summary>
        /// Gets or sets the typed instance of string data type that represents XML data content, and is stored as part of this object.
        /// </summary>
        public string TypedValue 
        {
            get 
            { 
                return this.ContentField.TypedValue; 
            } 
            set 
            { 
                this.ContentField.TypedValue = value;  
            } 
        }
        /// <summary>
        ///<para>XML representation: &lt;RunPostBuildEvent xmlns="http://schemas.microsoft.com/developer/msbuild/2003" condition="condition"&gt;StringContent&lt;/RunPostBuildEvent&gt;</para>        
        /// </summary>
        public string Condition
        {
            // The condition is kept on the content object; this class stores nothing of its own
            // for it.
            get { return ContentField.Condition; }
            set { ContentField.Condition = value; }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The local of type IXMetaData is needed to reach the content's explicit interface
                // member.
                IXMetaData e = this.Content;
                return e.LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The name and namespace must match the element this class represents.
                return XName.Get("RunPostBuildEvent", @"http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Initializes a new instance of a <see cref='RunPostBuildEvent'/> class from the specified XML file.
        /// </summary>
        public static RunPostBuildEvent Load(string xmlFile)
        {
            return XTypedServices.Load<RunPostBuildEvent, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
		/// <summary>
        /// Initializes a new instance of a <see cref='RunPostBuildEvent'/> class from a string of XML.
        /// </summary>
		public static RunPostBuildEvent Parse(string xml)
		{
			return XTypedServices.Parse<RunPostBuildEvent, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
		}
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref='RunPostBuildEvent'/> object.
        /// </summary>
		override public XTypedElement Clone()
		{
		    // The content is cloned and wrapped through the constructor, so the copy gets
		    // independent named content instead of sharing this one.
		    return new RunPostBuildEvent((StringPropertyType)Content.Clone());
		}
        
        void SetInnerType(StringPropertyType ContentField)
        {
            // Because the parameter shadows the field, the this prefix is required to store into
            // the field. The stored object can be a copy of the argument, so callers should use
            // Content afterwards rather than their own reference.
            this.ContentField = (StringPropertyType)XTypedServices.GetCloneIfRooted(ContentField);
            // This comes after the assignment so the name is given to the stored object, which may
            // not be the one passed in.
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Only string content and no child elements, so the default content model is used.
            return ContentModelEntity.Default;
        }
    }
}
