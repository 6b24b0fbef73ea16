/*
 * Models the MSBuild item element named Win32ResourceFile as a LINQ to XSD typed wrapper around an
 * inner StringPropertyType that carries its text value and Condition attribute. Every way of
 * obtaining one, whether a constructor, Load from a file, Parse from a string or the explicit cast
 * from XElement, ends with the inner content set. Reads and writes of TypedValue, Condition and
 * Untyped are passed through to that inner object, so the wrapper and its content must stay bound
 * to one XElement.
 */
namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    #region Using directives
    
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    #endregion
    
    public class Win32ResourceFile : Property, IXMetaData
    {
        /// <summary>
        /// Inner content that the value, Condition and metadata accessors all read through. Both
        /// constructors fill it through SetInnerType, never leaving it null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StringPropertyType ContentField;
        
        /// <summary>
        /// Converts an already loaded XElement into this wrapper type, with StringPropertyType as
        /// the content type built behind it.
        /// </summary>
        public static explicit operator Win32ResourceFile (XElement xe)
        {
            return XTypedServices.ToXTypedElement<Win32ResourceFile, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the Win32ResourceFile class.
        /// </summary>
        public Win32ResourceFile()
            : 
                base()
        {
            // Starts from an empty content object so the forwarded properties have something to
            // read before any XML is set.
            this.SetInnerType(new StringPropertyType());
        }
        
        /// <summary>
        /// Initializes a new instance of the Win32ResourceFile class.
        /// </summary>
        public Win32ResourceFile(StringPropertyType content)
            : 
                base()
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Content is updated together with the base element; skipping it would make
                // TypedValue and Condition report the previous element.
                base.Untyped = value;
                ((XTypedElement)this.ContentField).Untyped = value;
            }
        }
        
        public StringPropertyType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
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
        
        public string Condition
        {
            get
            {
                return this.ContentField.Condition;
            }
            set
            {
                this.ContentField.Condition = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element lookups are answered by the inner content, since this wrapper adds
                // no elements of its own.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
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
                return XName.Get("Win32ResourceFile", "http://schemas.microsoft.com/developer/msbuild/2003");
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
        
        public static Win32ResourceFile Load(string xmlFile)
        {
            return XTypedServices.Load<Win32ResourceFile, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Win32ResourceFile Parse(string xml)
        {
            return XTypedServices.Parse<Win32ResourceFile, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the inner content and wraps the copy in a new instance, so edits to the clone
            // do not touch this element.
            return new Win32ResourceFile(((StringPropertyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StringPropertyType ContentField)
        {
            // GetCloneIfRooted may store a copy of the supplied content rather than the object
            // itself, so the caller's reference need not be the one kept here.
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName binds the stored content to this wrapper under its schema name,
            // Win32ResourceFile in the MSBuild 2003 namespace.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
