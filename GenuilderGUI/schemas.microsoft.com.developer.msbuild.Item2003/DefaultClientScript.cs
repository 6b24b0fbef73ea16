using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;


namespace schemas.microsoft.com.developer.msbuild.Item2003
{
    public class DefaultClientScript : Property, IXMetaData
    {

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        StringPropertyType ContentField;
        public static explicit operator DefaultClientScript(XElement xe) {
            return XTypedServices.ToXTypedElement<DefaultClientScript, StringPropertyType>(xe, LinqToXsdTypeManager.Instance);
        }

        public DefaultClientScript() : 
                base() {
            this.SetInnerType(new StringPropertyType());
        }

        public DefaultClientScript(StringPropertyType content) : 
                base() {
            this.SetInnerType(content);
        }

        public override XElement Untyped {
             get {
                 return base.Untyped;
             }
             set {
                 base.Untyped = value;
                 this.ContentField.Untyped = value;
             }
         }

        public StringPropertyType Content {
            get {
                return ContentField;
            }
        }

        public string TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }

        public string Condition {
            get {
                return this.ContentField.Condition;
            }
            set {
                this.ContentField.Condition = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @XName IXMetaData.SchemaName {
            get {
                 return XName.Get("DefaultClientScript", "http://schemas.microsoft.com/developer/msbuild/2003");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @SchemaOrigin IXMetaData.TypeOrigin {
            get {
                 return @SchemaOrigin.Program;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        @ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                 return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Loads a xml file into a typed element
        /// </summary>
        /// <param name="xmlFile">Can be the path of a xml file,
        /// a TextReader instance or a XmlReader instance</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static DefaultClientScript Load(string xmlFile) {
            return XTypedServices.Load<DefaultClientScript, StringPropertyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses a string into a typed element
        /// </summary>
        /// <param name="xml">a string that contains xml</param>
        /// <returns>The typed XTypedElement element</returns>
        public new static DefaultClientScript Parse(string xml) {
            return XTypedServices.Parse<DefaultClientScript, StringPropertyType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// clones this instance
        /// </summary>
        /// <returns>a copy of the current instance</returns>
        public override XTypedElement Clone() {
            return new DefaultClientScript((StringPropertyType)this.Content.Clone());
        }
        
        private void SetInnerType(StringPropertyType ContentField) {
            this.ContentField = ((StringPropertyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
